/*
 * Sends text messages through the SOAP postbox service and reports login and send failures as a
 * TResult message instead of throwing. Send checks its inputs and logs in if no session token is
 * cached yet. It then splits the number list and makes one sendSMS call per number, deserializing
 * each JSON reply. Login stores the token on the instance, so later Send calls on the same manager
 * reuse it. Each call opens its own client through CreateClient.
 */
using FlowSMS.Dto;
using FlowSMS.LogoSMS;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace FlowSMS
{
    class SmsManager
    {
        private LoginInfoDto loginInfo { get; set; }
        /// <summary>
        /// Session id from the last successful Login; it stays empty until then, which is what
        /// makes Send log in first.
        /// </summary>
        private string token { get; set; }
        public SmsManager(LoginInfoDto loginObj)
        {
            loginInfo = loginObj;
        }


        public TResult<LoginResultDto> Login()
        {
            LoginType loginObj = new LoginType
            {
                userName = loginInfo.Username,
                passWord = loginInfo.Password
            };
            try
            {
                string token;
                using (PostboxServiceSoapClient client = CreateClient(loginInfo.EndPointAddress))
                {
                    var loginRes = client.Login(loginObj, out token);
                    // A false reply and any exception both yield a failed result and leave the
                    // cached token as it was.
                    if (!loginRes)
                        return new TResult<LoginResultDto>("Login failed");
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
            if (string.IsNullOrEmpty(sendObj.SenderGsmNumber) || string.IsNullOrEmpty(sendObj.Message) || string.IsNullOrEmpty(sendObj.GsmNumbers) || string.IsNullOrEmpty(sendObj.Originator))
            {
                return new TResult<List<SmsResultDto>>("Lütfen alanları doldurunuz.");
            }

            if (String.IsNullOrEmpty(token))
            {
                var loginRes = this.Login();
                if (!loginRes.Success)
                    return new TResult<List<SmsResultDto>>(loginRes.Message);
            }

            List<SmsResultDto> smsResList = new List<SmsResultDto>();

            try
            {
                using (PostboxServiceSoapClient client = CreateClient(loginInfo.EndPointAddress))
                {

                    // If no entry survives parsing, the loop does not run and a successful, empty
                    // list is returned.
                    var gsmNums = this.ParseGsmNumbers(sendObj.GsmNumbers);

                    foreach (var num in gsmNums)
                    {
                        // The last argument is the current date as a culture-dependent long date
                        // string.
                        var sendRes = client.sendSMS(this.token, sendObj.Originator, sendObj.SenderGsmNumber, num, sendObj.Message, DateTime.Now.ToLongDateString());
                        var resObj = JsonConvert.DeserializeObject<SmsResultDto>(sendRes);
                        resObj.Gsm = num;
                        resObj.ReferenceCode = sendRes;
                        smsResList.Add(resObj);
                    }

                }

            }
            catch (Exception ex)
            {
                // An exception partway through the loop discards the results already collected for
                // earlier numbers.
                return new TResult<List<SmsResultDto>>(ex.Message);
            }

            return new TResult<List<SmsResultDto>>(smsResList);

        }

        /// <summary>
        /// Splits on commas, strips brackets, parentheses and spaces, and keeps only entries
        /// exactly ten characters long. "(111) 222 33 44, [1112225566], 123" yields 1112223344 and
        /// 1112225566, and 123 is dropped. Hyphens are not stripped, so 111-222-3344 has twelve
        /// characters and is dropped too.
        /// </summary>
        private List<string> ParseGsmNumbers(string numbers)
        {
            var result = new List<string>();

            var spl = numbers.Split(',').ToList();

            spl.ForEach(x =>
            {
                var num = x.Replace("(", "")
                            .Replace("[", "")
                            .Replace("]", "")
                            .Replace(")", "")
                            .Replace(" ", "")
                            .Trim();

                if (!string.IsNullOrEmpty(num) && num.Length == 10)
                    result.Add(num);
            });

            return result;
        }

        private PostboxServiceSoapClient CreateClient(string endPointAddress)
        {
            // Both limits are raised to Int32.MaxValue together, since buffered transfer needs
            // them equal; this binding requires an https endpoint.
            BasicHttpsBinding binding = new BasicHttpsBinding()
            {
                MaxReceivedMessageSize = Int32.MaxValue,
                MaxBufferSize = Int32.MaxValue,
            };

            EndpointAddress endpoint = new EndpointAddress(endPointAddress);

            return new PostboxServiceSoapClient(binding, endpoint);
        }


    }
}
