/*
 * Builds an SmsManager from login details, sends one message, then prints either the failure
 * message or each returned item's message text.
 */
using FlowSMS;
using FlowSMS.Dto;

namespace FlowSmsExec
{
    class Program
    {
        static void Main(string[] args)
        {
            var smsManager = new SmsManager(new LoginInfoDto
            {
                Password = "YOUR_PASSWORD",
                Username = "YOUR_USERNAME",
                EndPointAddress = "https://sms-gateway.example/earchive/PostboxService.asmx"
            });
            var result = smsManager.Send(new SmsSendInfoDto
            {
                GsmNumbers = "5550000001",
                Message = "DummyTest",
                Originator = "SENDERNAME",
                SenderGsmNumber = "5550000002"
            });
            // Data is iterated only when Success is true; otherwise only the result's Message is
            // printed.
            if (!result.Success)
                System.Console.WriteLine(result.Message);
            else foreach (var item in result.Data)
            {
                System.Console.WriteLine(item.message);
            }
            // Blocks until a line is read from standard input before Main returns.
            System.Console.ReadLine();
        }

    }
}
