namespace SDCEngine
{
    /// <summary>
    /// Holds the model loaded and evaluates its targets.
    /// </summary>
    public class SDEngine
    {
        public SDModel sdModel = null;

        public void loadModel(SDModel sd_model)
        {
            sdModel = sd_model;
        }

        /// <summary>
        /// Targets are evaluated in model order, so each reads the targets before it up to date.
        /// </summary>
        public void EvaluateAllTargets()
        {
            foreach (SDTargetValue tv in sdModel.SDTargetValues)
                tv.evaluate();
        }
    }
}
