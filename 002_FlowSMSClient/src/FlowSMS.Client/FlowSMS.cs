/*
 * Sends SMS through the SOAP postbox service. Login exchanges the stored credentials for a token
 * kept on the instance. Send logs in first when no token is held, then opens one client and makes
 * a sendSMS call for each ten-character recipient, parsing each JSON reply. Errors come back as a
 * failed TResult carrying the message instead of being thrown.
 */
using FlowSMS.Dto;
using FlowSMS.LogoSMS;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace FlowSMS
{
    public class SmsManager
    {
        private LoginInfoDto loginInfo { get; set; }
        /// <summary>
        /// Set only by a successful Login and then reused by every later Send without logging in
        /// again.
        /// </summary>
        private string token { get; set; }

        public SmsManager(LoginInfoDto loginObj)
        {
            loginInfo = loginObj;
        }

        public TResult<LoginResultDto> Login()
        {
            // This local shadows the field, so the out value reaches this.token only after the
            // service reports success.
            string token;

            LoginType loginType = new LoginType()
            {
                userName = loginInfo.Username,
                passWord = loginInfo.Password
            };

            try
            {
                using (PostboxServiceSoapClient client = CreateClient(loginInfo.EndPointAddress))
                {
                    var loginResult = client.Login(loginType, out token);
                    // Returning here leaves any token stored by an earlier login unchanged.
                    if (!loginResult) return new TResult<LoginResultDto>($"Login başarısız.");
                }
                this.token = token;
                return new TResult<LoginResultDto>(LoginResultDto.Create(token));
            }
            catch (Exception ex)
            {
                return new TResult<LoginResultDto>(ex.Message);
            }
        }

        public TResult<List<SmsResultDto>> Send(SmsSendInfoDto sendObj)
        {
            // Validation runs before any login or network call.
            if (string.IsNullOrEmpty(sendObj.SenderGsmNumber) || string.IsNullOrEmpty(sendObj.Message) ||
                string.IsNullOrEmpty(sendObj.GsmNumbers) || string.IsNullOrEmpty(sendObj.Originator))
            {
                return new TResult<List<SmsResultDto>>("Lütfen alanları doldurunuz.");
            }

            if (string.IsNullOrEmpty(token))
            {
                var login = Login();
                if (!login.Success) return new TResult<List<SmsResultDto>>(login.Message);
            }

            var model = new List<SmsResultDto>();
            try
            {
                using (PostboxServiceSoapClient client = CreateClient(loginInfo.EndPointAddress))
                {
                    List<string> gsmNumbers = ParseGsmNumbers(sendObj.GsmNumbers);

                    foreach (string number in gsmNumbers)
                    {
                        // Each number gets its own call, stamped with the local long date string;
                        // an exception partway through discards the results already gathered.
                        var result = client.sendSMS(token, sendObj.Originator, sendObj.SenderGsmNumber, number, sendObj.Message, DateTime.Now.ToLongDateString());
                        SmsResultDto resultObj = JsonConvert.DeserializeObject<SmsResultDto>(result);
                        resultObj.Gsm = number;
                        // ReferenceCode keeps the raw reply text, while the other fields come from
                        // parsing it.
                        resultObj.ReferenceCode = result;
                        model.Add(resultObj);
                    }
                }
            }
            catch (Exception ex)
            {
                return new TResult<List<SmsResultDto>>(ex.Message);
            }

            return new TResult<List<SmsResultDto>>(model);
        }

        private List<string> ParseGsmNumbers(string numbers)
        {
            var strNumbers = new List<string>();
            var gsmNumbers = numbers.Split(',').ToList();
            gsmNumbers.ForEach(x =>
            {
                // Brackets, parentheses and spaces are stripped, and only entries exactly ten
                // characters long are kept: "(555) 123 4567" becomes "5551234567", but a
                // 13-character "+905551234567" is dropped. With nothing kept, Send succeeds with
                // an empty list.
                string number = x.Replace("(", "").Replace("[", "").Replace("]", "").Replace(")", "").Replace(" ", "").Trim();
                if (!string.IsNullOrEmpty(number))
                    if (number.Length == 10)
                    {
                        strNumbers.Add(number);
                    }
            });

            return strNumbers;
        }

        private PostboxServiceSoapClient CreateClient(string endPointAddress)
        {
            BasicHttpsBinding binding = new BasicHttpsBinding();
            // Raises the binding's size quotas to int.MaxValue so that large replies are accepted;
            // BasicHttpsBinding expects an https address.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;

            EndpointAddress Endpoint = new EndpointAddress(endPointAddress);

            return new PostboxServiceSoapClient(binding, Endpoint);
        }
    }
}
