/*
 * Holds the account and sender settings that the SMS activity passes to the sending service, shown
 * as an expandable group in the property grid. Each property only wraps a field and does no
 * checking. Empty values are caught by the activity's validations, and again by the sender before
 * any service call.
 */
using System;
using System.ComponentModel;

namespace LFlow.SmsActivity.Types
{
    [Serializable]
    public class ComplexType
    {

        private String _senderNumber;
        private String _originator;
        private String _password;
        private String _username;

        [ Description( "SenderNumber" ) ]
        public String SenderNumber
        {
            get
            {
                return _senderNumber;
            }
            set { _senderNumber = value; }
        }

        [ Description( "Originator" ) ]
        public String Originator
        {
            get
            {
                return _originator;
            }
            set { _originator = value; }
        }

        [ Description( "Password" ) ]
        public String Password
        {
            get
            {
                return _password;
            }
            set { _password = value; }
        }

        [ Description( "Username" ) ]
        public String Username
        {
            get
            {
                return _username;
            }
            set { _username = value; }
        }

    }
}
