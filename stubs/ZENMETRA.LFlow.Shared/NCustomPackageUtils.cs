// Stand-in for the part of the LFlow host's assembly ZENMETRA.LFlow.Shared that the activity container loads by name.
// An expression here is the name of a flow variable: its value is what the expression gives.
using System.Collections.Generic;
using ZENMETRA.LFlow.Custom.Activities;

namespace ZENMETRA.LFlow.Shared.Activities.Custom.Utils
{
    public static class NCustomPackageUtils
    {
        public static void ExecuteExpressionsForDebug<T>(NCustomBaseActivityVSToolboxContainer<T> container, T customActivity, Dictionary<string, object> flowVariables)
            where T : INCustomBaseActivity, new()
        {
            foreach (KeyValuePair<string, string> expression in container.PropertyExpressions)
                typeof(T).GetProperty(expression.Key).SetValue(customActivity, flowVariables[expression.Value]);
        }
    }
}
