/*
 * Defines a workflow activity that sends an SMS through SmsManager and stores a per-number outcome
 * text in a flow variable. The phone numbers, the message, the result variable name and the
 * connection settings in Properties are edited as properties. GetScriptValidations reports any
 * required value that is blank. Execute builds a login DTO and a send DTO from those values and
 * calls Send. It then writes either the joined per-number results or the failure message under the
 * key named by ResultVariableName.
 */
using FlowSMS;
using FlowSMS.Dto;
using ZENMETRA.LFlow.Custom.Activities;
using System.Activities.Validation;
using System.Collections.Generic;
using System.ComponentModel;

namespace LFlow.SmsActivity
{
    [NCustomActivityCaption("SmsActivity")]
    public class SmsActivity : INCustomBaseActivity
    {
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [NCustomActivityExpressionVariable]
        public string PhoneNumbers { get;  set; }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [NCustomActivityExpressionVariable]
        public string Message { get;  set; }

        /// <summary>
        /// Names the key in flowVariables that Execute overwrites with its outcome text.
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [TypeConverter(typeof(StringConverter))]
        public string ResultVariableName { get; set; }


        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Types.ActivityProperties Properties { get; set; }

        public SmsActivity()
        {
            // Properties is created here so Execute and GetScriptValidations can read its members
            // without a null check; only the endpoint address gets a default, and the other
            // connection fields start null.
            Properties = new Types.ActivityProperties();
            Properties.EndPointAddress = "https://pb.diyalogo.com.tr/earchive/PostboxService.asmx";
        }

        public void Execute(Dictionary<string, object> flowVariables, Dictionary<string, object> baseVariables)
        {
            SmsManager smsManager = new SmsManager(new LoginInfoDto
            {
                Password = Properties.Password,
                Username = Properties.Username,
                EndPointAddress = Properties.EndPointAddress
            });


           var result = smsManager.Send(new SmsSendInfoDto
            {
                GsmNumbers = PhoneNumbers,
                Message = Message,
                Originator =  Properties.Originator,
                SenderGsmNumber = Properties.SenderNumber
            });



            // The key is reset to empty first so the loop below can append to it, which means a
            // successful call with no Data rows leaves an empty string.
            flowVariables[ResultVariableName] = "";
            if (result.Success == true)
            {
                if (result.Data.Count > 0)
                {
                    foreach (var item in result.Data)
                    {
                        // Appends "Gsm : outcome " for each row: the exact service text "Success
                        // message" is swapped for a fixed local phrase, and any other text is
                        // prefixed with "Hata: ". For example, two rows give two such segments,
                        // each ending with a space.
                        flowVariables[ResultVariableName] = flowVariables[ResultVariableName] + string.Format("{0} : {1} ", item.Gsm, item.message == "Success message" ? "Başarıyla gönderildi" : "Hata: " + item.message);
                    }
                }
            }
            else
            {
                // On failure only the call's own Message is stored, with no per-number detail.
                flowVariables[ResultVariableName] = result.Message;
            }
           
        }

        public List<ValidationError> GetScriptValidations()
        {
            List<ValidationError> ValidationErrorList = new List<ValidationError>();
            
            // A value shorter than 10 characters is rejected the same way as an empty one.
            if (string.IsNullOrEmpty(this.PhoneNumbers) || this.PhoneNumbers.Length < 10)
                ValidationErrorList.Add(new ValidationError("PhoneNumbers cannot be left blank."));

            if (string.IsNullOrEmpty(this.Message))
                ValidationErrorList.Add(new ValidationError("Message cannot be left blank."));

            if (string.IsNullOrEmpty(this.ResultVariableName))
                ValidationErrorList.Add(new ValidationError("ResultVariableName cannot be left blank."));

            // The Properties fields are checked the same way. Every failure is collected rather
            // than stopping at the first, so the list can hold up to seven errors; EndPointAddress
            // is not checked.
            if (string.IsNullOrEmpty(this.Properties.Username))
                ValidationErrorList.Add(new ValidationError("Username cannot be left blank."));

            if (string.IsNullOrEmpty(this.Properties.Password))
                ValidationErrorList.Add(new ValidationError("Password cannot be left blank."));

            if (string.IsNullOrEmpty(this.Properties.Originator))
                ValidationErrorList.Add(new ValidationError("Originator cannot be left blank."));

            if (string.IsNullOrEmpty(this.Properties.SenderNumber))
                ValidationErrorList.Add(new ValidationError("SenderNumber cannot be left blank."));

            return ValidationErrorList;
        }
    }
}
