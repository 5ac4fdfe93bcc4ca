namespace SDCEngine
{
    /// <summary>
    /// Base of the models: the input values and the targets, in model order.
    /// </summary>
    public class SDModel
    {
        public SDInputValue[] SDInputValues;
        public SDTargetValue[] SDTargetValues;
    }
}
