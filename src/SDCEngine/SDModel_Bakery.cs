namespace SDCEngine
{
    /// <summary>
    /// A small monthly bakery model: what a month's bread sales earn and cost, and the cash that
    /// builds up from them.
    /// </summary>
    public class SDModel_Bakery : SDModel
    {
        public SDModel_Bakery()
        {
            SDInputValue price = new SDInputValue("Bread price per loaf", 2.50);
            SDInputValue loavesPerDay = new SDInputValue("Loaves sold per day", 200);
            SDInputValue openingDays = new SDInputValue("Opening days per month", 26);
            SDInputValue ingredientCost = new SDInputValue("Ingredient cost per loaf", 0.60);
            SDInputValue fixedCosts = new SDInputValue("Fixed costs per month (rent and staff)", 9000);

            SDTargetValue loavesPerMonth = new SDTargetValue("Loaves per month",
                t => loavesPerDay.getValue(t) * openingDays.getValue(t));
            SDTargetValue revenue = new SDTargetValue("Revenue",
                t => loavesPerMonth.getValue(t) * price.getValue(t));
            SDTargetValue costs = new SDTargetValue("Costs",
                t => loavesPerMonth.getValue(t) * ingredientCost.getValue(t) + fixedCosts.getValue(t));
            SDTargetValue profit = new SDTargetValue("Profit",
                t => revenue.getValue(t) - costs.getValue(t));
            // a stock: the cash of the step before plus this step's profit
            SDTargetValue cash = null;
            cash = new SDTargetValue("Cash",
                t => ((t > SDTime.T_min) ? cash.getValue(t - 1) : 0) + profit.getValue(t));

            SDInputValues = new SDInputValue[] { price, loavesPerDay, openingDays, ingredientCost, fixedCosts };
            SDTargetValues = new SDTargetValue[] { loavesPerMonth, revenue, costs, profit, cash };
        }
    }
}
