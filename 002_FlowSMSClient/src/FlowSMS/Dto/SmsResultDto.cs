/*
 * Settable holder for an SMS result: reference code, number, message, queue identifier and four
 * integer counts, none validated here.
 */
namespace FlowSMS.Dto
{
    public class SmsResultDto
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

}
