// Stand-in for the LFlow host, which is not available here: a short example that loads the SMS activity plug-ins
// (004's, then the older 003's) the way LFlow does, runs each, then again through its debugger container with the WF stand-in.
// Usage: LFlowHost USERNAME PASSWORD ORIGINATOR SENDER_NUMBER PHONE_NUMBERS MESSAGE
using System;
using System.Activities;
using System.Collections.Generic;
using System.Reflection;
using ZENMETRA.LFlow.Custom.Activities;

namespace LFlowHost
{
    class Program
    {
        static int Main(string[] args)
        {
            var expressions = new Dictionary<string, object> { { "PhoneNumbers", args[4] }, { "Message", args[5] } };

            bool ok = Run(new LFlow.SmsActivity.SmsActivityDebugger(), "SmsResult", expressions, activity =>
            {
                activity.ResultVariableName = "SmsResult";
                activity.Properties.Username = args[0];
                activity.Properties.Password = args[1];
                activity.Properties.Originator = args[2];
                activity.Properties.SenderNumber = args[3];
            });
            ok = Run(new LFlow.Custom.Activity1.SmsActivityDebugger(), "SmsResultMessages", expressions, activity =>
            {
                activity.Properties = new LFlow.SmsActivity.Types.ComplexType
                {
                    Username = args[0],
                    Password = args[1],
                    Originator = args[2],
                    SenderNumber = args[3]
                };
            }) && ok;
            return ok ? 0 : 1;
        }

        // Runs one plug-in activity: its caption, its validations, Execute over new flow variables,
        // then the same through its debugger container, with the expression properties taken from workflow variables.
        static bool Run<T>(NCustomBaseActivityVSToolboxContainer<T> debugger, string resultVariable,
            Dictionary<string, object> expressions, Action<T> fill) where T : INCustomBaseActivity, new()
        {
            if (!typeof(T).Assembly.IsDefined(typeof(NCustomLFlowActivityAssemblyAttribute), false))
            {
                Console.WriteLine(typeof(T).Assembly.GetName().Name + " is not an LFlow activity assembly.");
                return false;
            }
            Console.WriteLine("Activity: " + typeof(T).GetCustomAttribute<NCustomActivityCaptionAttribute>() + " (" + typeof(T).Assembly.GetName().Name + ")");

            var activity = new T();
            fill(activity);
            foreach (var expression in expressions)
                typeof(T).GetProperty(expression.Key).SetValue(activity, expression.Value);
            var errors = activity.GetScriptValidations();
            foreach (var error in errors)
                Console.WriteLine("Validation: " + error.Message);
            if (errors.Count > 0)
                return false;

            var flowVariables = new Dictionary<string, object>();
            activity.Execute(flowVariables, new Dictionary<string, object>());
            Console.WriteLine("Execute: " + resultVariable + " = " + flowVariables[resultVariable]);

            fill(debugger._customActivity);
            var variables = new Dictionary<string, object>(expressions) { { resultVariable, "" } };
            foreach (var expression in expressions)
                debugger.PropertyExpressions[expression.Key] = expression.Key;
            WorkflowInvoker.Invoke(debugger, variables);
            Console.WriteLine("Debugger: " + resultVariable + " = " + variables[resultVariable]);
            return true;
        }
    }
}
