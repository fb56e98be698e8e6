/*
 * Plain data carriers: login credentials with the service address, an SMS request whose recipients
 * arrive as one comma-separated string, and a generic result wrapper.
 */
namespace FlowSMS.Dto
{
    public class LoginInfoDto
    {
        public virtual string Username { get; set; }
        public virtual string Password { get; set; }
        public virtual string EndPointAddress { get; set; }
    }

    /// <summary>
    /// Only the one-argument constructors set Success: passing data means success and passing a
    /// message means failure, while the parameterless one leaves Success false.
    /// </summary>
    public class TResult<T>
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public T Data { get; set; }

        public TResult() { }

        public TResult(T data)
        {
            Success = true;
            Data = data;
        }

        public TResult(string message)
        {
            Success = false;
            Message = message;
        }
    }

    public class SmsSendInfoDto
    {
        public virtual string Originator { get; set; }
        public virtual string SenderGsmNumber { get; set; }
        public virtual string GsmNumbers { get; set; }
        public virtual string Message { get; set; }
    }
}
