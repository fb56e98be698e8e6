/*
 * Runs the older activity both directly, through Execute over a new flow variable dictionary, and
 * inside its debugger container under WorkflowInvoker. The tests assume the service accepts
 * YOUR_USERNAME with YOUR_PASSWORD and rejects any other password.
 */
using System.Activities;
using System.Collections.Generic;
using System.Linq;
using LFlow.Custom.Activity1;
using LFlow.SmsActivity.Types;
using Xunit;

namespace FlowSMS.Tests
{
    // The older activity (003, LFlow.Custom.Activity1) on the FlowSMS library, against the PostboxService stand-in.
    public class Activity1Tests
    {
        private static ComplexType Properties(string password = "YOUR_PASSWORD") =>
            new ComplexType { Username = "YOUR_USERNAME", Password = password, Originator = "SENDERNAME", SenderNumber = "5550000002" };

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException if the activity wrote nothing under
        /// SmsResultMessages, so a missing result fails the test instead of being compared as null.
        /// </summary>
        private static object Execute(string password)
        {
            var activity = new SmsActivity { PhoneNumbers = "5550000001, 5550000003", Message = "Test", Properties = Properties(password) };
            var flowVariables = new Dictionary<string, object>();
            activity.Execute(flowVariables, new Dictionary<string, object>());
            return flowVariables["SmsResultMessages"];
        }

        [Fact]
        public void Execute_WritesSmsResultMessages()
        {
            // Each number gets its own entry made of the number, " : " and the status, and each
            // entry ends in a space, so two entries leave a trailing space at the end.
            Assert.Equal("5550000001 : Başarıyla gönderildi 5550000003 : Başarıyla gönderildi ", Execute("YOUR_PASSWORD"));
        }

        [Fact]
        public void Execute_WithAWrongPassword_WritesTheLoginFailure()
        {
            Assert.Equal("Login başarısız.", Execute("wrong"));
        }

        [Fact]
        public void Debugger_WritesSmsResultMessagesBack()
        {
            var debugger = new SmsActivityDebugger();
            debugger._customActivity.Properties = Properties();
            debugger.PropertyExpressions["PhoneNumbers"] = "Numbers";
            debugger.PropertyExpressions["Message"] = "Text";
            var variables = new Dictionary<string, object> { { "Numbers", "5550000003" }, { "Text", "Test" }, { "SmsResultMessages", "" } };

            // WorkflowInvoker.Invoke returns the workflow's output arguments, so the result is
            // read from that returned dictionary, not from the variables passed in.
            var result = WorkflowInvoker.Invoke(debugger, variables);

            Assert.Equal("5550000003 : Başarıyla gönderildi ", result["SmsResultMessages"]);
        }

        [Fact]
        public void GetScriptValidations_NamesEachEmptyField()
        {
            var activity = new SmsActivity();

            // A new activity gives one message per empty field, in this order; unlike the newer
            // activity there is no ResultVariableName entry.
            Assert.Equal(new[] { "PhoneNumbers", "Message", "Username", "Password", "Originator", "SenderNumber" }
                .Select(field => field + " cannot be left blank."), activity.GetScriptValidations().Select(e => e.Message));
        }
    }
}
