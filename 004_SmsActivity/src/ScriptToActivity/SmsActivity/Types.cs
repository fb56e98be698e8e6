/*
 * Holds the connection and sender settings that SmsActivity exposes as one expandable property.
 * Each property is a plain pass-through to a private backing field, with no validation or
 * conversion. Execute copies Username, Password and EndPointAddress into the login DTO, and
 * Originator and SenderNumber into the send DTO.
 */
using System;
using System.ComponentModel;

namespace LFlow.SmsActivity.Types
{
    /// <summary>
    /// The Serializable attribute lets the runtime serialize an instance together with its private
    /// backing fields.
    /// </summary>
    [Serializable]
    public class ActivityProperties
    {
        /// <summary>
        /// This is the only field given a value by the SmsActivity constructor; the others stay
        /// null until set.
        /// </summary>
        private string _endPointAddress;


        private string _senderNumber;

        [Description("SenderNumber")]
        public string SenderNumber
        {
            get
            {
                return _senderNumber;
            }

            set
            {
                _senderNumber = value;
            }
        }

        private string _originator;

        [Description("Originator")]
        public string Originator
        {
            get
            {
                return _originator;
            }

            set
            {
                _originator = value;
            }
        }

        private string _password;

        [Description("Password")]
        public string Password
        {
            get
            {
                return _password;
            }

            set
            {
                _password = value;
            }
        }

        private string _username;

        [Description("Username")]
        public string Username
        {
            get
            {
                return _username;
            }

            set
            {
                _username = value;
            }
        }

        [Description("EndPointAddress")]
        public string EndPointAddress
        {
            get
            {
                return _endPointAddress;
            }

            set
            {
                _endPointAddress = value;
            }
        }
    }
}
