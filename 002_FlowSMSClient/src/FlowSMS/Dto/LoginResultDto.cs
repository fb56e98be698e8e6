/*
 * Holds a login's session identifier; Create wraps the given string without checking it.
 */
namespace FlowSMS.Dto
{
    public class LoginResultDto
    {
        public string SessionId { get; set; }

        public static LoginResultDto Create(string sessionId) => 
            new LoginResultDto
            {
                SessionId = sessionId
            };
    }
}
