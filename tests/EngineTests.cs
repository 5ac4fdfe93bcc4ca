/*
 * Runs the bakery model through SDEngine and checks its targets against numbers worked out by
 * hand, including how the two input modes spread a value entered at step 12.
 */
using Xunit;

using SDCEngine;

namespace PredictedDesire.Tests
{
    public class EngineTests
    {
        // the model as MainForm_Load builds it
        private static SDEngine loadBakery()
        {
            SDEngine engine = new SDEngine();
            engine.loadModel(new SDModel_Bakery());
            // Targets have to be evaluated before they are read, because their value arrays start
            // at zero.
            engine.EvaluateAllTargets();
            return engine;
        }

        private static SDTargetValue target(SDEngine engine, string title)
        {
            return System.Array.Find(engine.sdModel.SDTargetValues, v => v.title == title);
        }

        [Fact]
        public void BakeryAtStart_GivesProfitAndCashAsAStock()
        {
            SDEngine engine = loadBakery();

            // 200 loaves × 26 days = 5200 a month. Revenue is 5200 × 2.50 = 13000, costs are 5200
            // × 0.60 + 9000 = 12120, so profit is 880. Cash at step 0 has no earlier step, so it
            // equals the profit; by step 48 it has summed 49 steps.
            Assert.Equal(13000, target(engine, "Revenue").getValue(0), 6);
            Assert.Equal(12120, target(engine, "Costs").getValue(0), 6);
            Assert.Equal(880, target(engine, "Profit").getValue(0), 6);
            Assert.Equal(880, target(engine, "Cash").getValue(0), 6);
            Assert.Equal(49 * 880, target(engine, "Cash").getValue(SDTime.T_max), 6);
        }

        [Fact]
        public void FromTOnMode_KeepsTheStepsBeforeT()
        {
            SDEngine engine = loadBakery();
            SDInputValue price = engine.sdModel.SDInputValues[0];

            price.mode = SDInputValue.InputMode.FromT;
            // From step 12, revenue is 5200 × 3 = 15600 and profit is 3480. Cash at step 48 adds
            // 12 steps of 880 and 37 of 3480.
            price.setValue(12, 3.00);
            engine.EvaluateAllTargets();

            SDTargetValue profit = target(engine, "Profit");
            Assert.Equal(880, profit.getValue(11), 6);
            Assert.Equal(3480, profit.getValue(12), 6);
            Assert.Equal(3480, profit.getValue(SDTime.T_max), 6);
            Assert.Equal(12 * 880 + 37 * 3480, target(engine, "Cash").getValue(SDTime.T_max), 6);
        }

        [Fact]
        public void ConstantMode_HoldsForEveryStep()
        {
            SDEngine engine = loadBakery();

            // The mode is still the default Constant, so an entry at step 12 overwrites all 49
            // steps, step 0 included.
            engine.sdModel.SDInputValues[0].setValue(12, 3.00);
            engine.EvaluateAllTargets();

            SDTargetValue profit = target(engine, "Profit");
            Assert.Equal(3480, profit.getValue(SDTime.T_min), 6);
            Assert.Equal(3480, profit.getValue(SDTime.T_max), 6);
        }
    }
}
