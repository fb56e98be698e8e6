/*
 * Checks the newer activity the way the host drives it: both plug-in assemblies must carry the
 * LFlow attributes, and validation must list every empty field and clear once they are filled.
 * Execute must write each number's result, or the login failure, under ResultVariableName. The
 * debugger container must copy PhoneNumbers and Message from workflow variables before it writes
 * the result back. Fill must run before Execute, since it sets the ResultVariableName that the
 * Execute helper reads.
 */
using System.Activities;
using System.Collections.Generic;
using System.Linq;
using LFlow.SmsActivity;
using Xunit;
using ZENMETRA.LFlow.Custom.Activities;

namespace FlowSMS.Tests
{
    // LFlow.SmsActivity (004) as LFlow runs it, against the PostboxService stand-in.
    public class SmsActivityTests
    {
        /// <summary>
        /// Sets members of the Properties object the activity already holds rather than assigning a
        /// new ComplexType, so it depends on that object existing on a new activity.
        /// </summary>
        private static void Fill(SmsActivity activity, string password = "YOUR_PASSWORD")
        {
            activity.ResultVariableName = "SmsResult";
            activity.Properties.Username = "YOUR_USERNAME";
            activity.Properties.Password = password;
            activity.Properties.Originator = "SENDERNAME";
            activity.Properties.SenderNumber = "5550000002";
        }

        /// <summary>
        /// Reads "SmsResult" because Fill sets ResultVariableName to that name; the two must change
        /// together, or the indexer throws KeyNotFoundException.
        /// </summary>
        private static object Execute(SmsActivity activity)
        {
            var flowVariables = new Dictionary<string, object>();
            activity.Execute(flowVariables, new Dictionary<string, object>());
            return flowVariables["SmsResult"];
        }

        [Fact]
        public void PluginAssemblies_RegisterWithLFlow()
        {
            // LFlowHost refuses an assembly without NCustomLFlowActivityAssemblyAttribute, so both
            // the newer and the older plug-in are checked here.
            foreach (var assembly in new[] { typeof(SmsActivity).Assembly, typeof(LFlow.Custom.Activity1.SmsActivity).Assembly })
            {
                Assert.True(assembly.IsDefined(typeof(NCustomLFlowActivityAssemblyAttribute), false), assembly.FullName);
                Assert.True(assembly.IsDefined(typeof(NCustomLFlowActivityDebuggerAssemblyAttribute), false), assembly.FullName);
            }
        }

        [Fact]
        public void GetScriptValidations_NamesEachEmptyField()
        {
            var activity = new SmsActivity();
            // Unlike the older activity, ResultVariableName is also required, and it is listed
            // after the two expression fields.
            Assert.Equal(new[] { "PhoneNumbers", "Message", "ResultVariableName", "Username", "Password", "Originator", "SenderNumber" }
                .Select(field => field + " cannot be left blank."), activity.GetScriptValidations().Select(e => e.Message));

            Fill(activity);
            activity.PhoneNumbers = "5550000001";
            activity.Message = "Test";
            Assert.Empty(activity.GetScriptValidations());
        }

        [Fact]
        public void Execute_WritesEachNumbersResult()
        {
            var activity = new SmsActivity { PhoneNumbers = "5550000001, 5550000003", Message = "Test" };
            Fill(activity);

            Assert.Equal("5550000001 : Başarıyla gönderildi 5550000003 : Başarıyla gönderildi ", Execute(activity));
        }

        [Fact]
        public void Execute_WithAWrongPassword_WritesTheLoginFailure()
        {
            var activity = new SmsActivity { PhoneNumbers = "5550000001", Message = "Test" };
            Fill(activity, "wrong");

            Assert.Equal("Login başarısız.", Execute(activity));
        }

        [Fact]
        public void Debugger_TakesExpressionsFromTheWorkflowAndWritesTheResultBack()
        {
            var debugger = new SmsActivityDebugger();
            Fill(debugger._customActivity);
            debugger.PropertyExpressions["PhoneNumbers"] = "Numbers";
            debugger.PropertyExpressions["Message"] = "Text";
            var variables = new Dictionary<string, object> { { "Numbers", "5550000001" }, { "Text", "Test" }, { "SmsResult", "" } };

            var result = WorkflowInvoker.Invoke(debugger, variables);

            // Shows that the container set the wrapped activity's PhoneNumbers from the Numbers
            // workflow variable, as PropertyExpressions maps it, before running the activity.
            Assert.Equal("5550000001", debugger._customActivity.PhoneNumbers);
            Assert.Equal("5550000001 : Başarıyla gönderildi ", result["SmsResult"]);
        }
    }
}
