/*
 * Tests SmsManager on its own and the FlowSmsExec console program. It covers login with right and
 * wrong passwords, the blank-field message, sending only to entries that come out as ten-digit
 * numbers, and what FlowSmsExec prints on success and on a failed send. Each helper call builds a
 * new SmsManager, so no session carries over between tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using FlowSMS;
using FlowSMS.Dto;
using Xunit;

namespace FlowSMS.Tests
{
    // These tests talk to the PostboxService stand-in: run them through stubs/PostboxService/run.sh.
    public class SmsManagerTests
    {
        /// <summary>
        /// The .example domain is reserved and never resolves in public DNS, so these calls only
        /// reach a service where the test environment maps this name.
        /// </summary>
        public const string EndPoint = "https://sms-gateway.example/earchive/PostboxService.asmx";

        private static SmsManager Manager(string password = "YOUR_PASSWORD") =>
            new SmsManager(new LoginInfoDto { Username = "YOUR_USERNAME", Password = password, EndPointAddress = EndPoint });

        private static SmsSendInfoDto Sms(string numbers) =>
            new SmsSendInfoDto { GsmNumbers = numbers, Message = "Test", Originator = "SENDERNAME", SenderGsmNumber = "5550000002" };

        [Fact]
        public void Login_WithTheAccount_GivesASession()
        {
            var result = Manager().Login();

            Assert.True(result.Success, result.Message);
            Assert.False(string.IsNullOrEmpty(result.Data.SessionId));
        }

        [Fact]
        public void Login_WithAWrongPassword_Fails()
        {
            var result = Manager("wrong").Login();

            Assert.False(result.Success);
            Assert.Equal("Login başarısız.", result.Message);
        }

        [Fact]
        public void Send_WithABlankField_AsksForTheFields()
        {
            var sms = Sms("5550000001");
            sms.Originator = "";

            var result = Manager().Send(sms);

            Assert.False(result.Success);
            Assert.Equal("Lütfen alanları doldurunuz.", result.Message);
        }

        [Fact]
        public void Send_SendsToEachTenDigitNumber()
        {
            // Digits are expected to be kept and other characters dropped: "(555) 000 0003"
            // becomes 5550000003, while "12345" has only five digits and gets no send. Results
            // keep the input order.
            var result = Manager().Send(Sms("5550000001, (555) 000 0003, 12345"));

            Assert.True(result.Success, result.Message);
            Assert.Equal(new[] { "5550000001", "5550000003" }, result.Data.Select(r => r.Gsm));
            Assert.All(result.Data, r =>
            {
                Assert.Equal("Success message", r.message);
                Assert.Equal(1, r.contactCount);
                Assert.Contains(r.queueId, r.ReferenceCode);
            });
            // The service makes a new queue id on every sendSMS call, so different ids show one
            // call per number.
            Assert.NotEqual(result.Data[0].queueId, result.Data[1].queueId);
        }

        [Fact]
        public void Send_WithWrongCredentials_GivesTheLoginFailure()
        {
            var result = Manager("wrong").Send(Sms("5550000001,5550000003"));

            Assert.False(result.Success);
            Assert.Equal("Login başarısız.", result.Message);
        }

        [Fact]
        public void FlowSmsExec_PrintsTheResultMessage()
        {
            Assert.Contains("Success message", RunFlowSmsExec());
        }

        [Fact]
        public void FlowSmsExec_WhenTheSendFails_PrintsTheFailure()
        {
            var proxy = WebRequest.DefaultWebProxy;
            // Sends web requests through a proxy on local port 9, where both this send and
            // FlowSmsExec's are expected to fail. The proxy setting is global, so the finally
            // block restores it for later tests.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:9");
            try
            {
                var failed = Manager().Send(Sms("5550000001"));

                Assert.False(failed.Success);
                Assert.Equal(failed.Message + Environment.NewLine, RunFlowSmsExec());
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }
        }

        private static string RunFlowSmsExec()
        {
            var output = new StringWriter();
            // One empty line of input keeps any line read in FlowSmsExec from waiting on the test
            // runner.
            Console.SetIn(new StringReader(Environment.NewLine));
            Console.SetOut(output);
            try
            {
                // Runs FlowSmsExec's Main in this process with no arguments; an exception it
                // throws comes back wrapped in TargetInvocationException.
                Assembly.Load("FlowSmsExec").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Standard output is put back on a new auto-flushing writer over the real stdout,
                // not on the earlier Console.Out, while the input stays redirected.
                Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            }
            return output.ToString();
        }
    }
}
