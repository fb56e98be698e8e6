/*
 * Carries data between the activity and SmsManager: login settings and send requests go in, and
 * session ids and per-number results come out. All types are internal to the assembly and hold no
 * logic beyond the LoginResultDto factory.
 */
namespace FlowSMS.Dto
{
        class LoginResultDto
        {
            public string SessionId { get; set; }

            public static LoginResultDto Create(string sessionId)
            {
                return new LoginResultDto
                {
                    SessionId = sessionId,
                };
            }
        }

    /// <summary>
    /// Filled from the JSON reply of one send call; SmsManager sets Gsm and ReferenceCode
    /// afterwards, with ReferenceCode holding the raw reply text.
    /// </summary>
    class SmsResultDto
    {
        public string ReferenceCode { get; set; }
        public string Gsm { get; set; }
        public string message { get; set; }
        public int contactCount { get; set; }
        public string queueId { get; set; }
        public int blackListCount { get; set; }
        public int originatorPermitCount { get; set; }
        public int zombieCount { get; set; }
    }
    class LoginInfoDto
    {
        public virtual string Username { get; set; }
        public virtual string Password { get; set; }
        public virtual string EndPointAddress { get; set; }
    }

    class SmsSendInfoDto
    {
        public virtual string Originator { get; set; }
        public virtual string SenderGsmNumber { get; set; }
        public virtual string GsmNumbers { get; set; }
        public virtual string Message { get; set; }
    }
}
