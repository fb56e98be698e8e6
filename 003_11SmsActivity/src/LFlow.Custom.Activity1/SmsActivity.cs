/*
 * Runs as a custom workflow activity that sends one text to a comma-separated list of numbers and
 * reports the outcome for each number. Execute builds an SmsManager from the settings in
 * Properties and passes it the numbers and message. It then writes a summary string into the flow
 * variable SmsResultMessages. GetScriptValidations checks the same inputs ahead of time.
 */
using ZENMETRA.LFlow.Custom.Activities;
using System;
using System.Activities;
using System.Activities.Validation;
using System.ComponentModel;
using System.Collections.Generic;
using LFlow.SmsActivity.Types;
using System.Windows.Markup;
using FlowSMS;
using FlowSMS.Dto;
using Newtonsoft.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace LFlow.Custom.Activity1
{
    /// <summary>
    /// Hosts SmsActivity in the generic toolbox container; the empty constructor adds nothing of
    /// its own.
    /// </summary>
    public class SmsActivityDebugger : ZENMETRA.LFlow.Custom.Activities.NCustomBaseActivityVSToolboxContainer<SmsActivity>
    {
        public SmsActivityDebugger ()
        {

        }
    }

    [NCustomActivityCaptionAttribute ("SmsActivity")]

    public class SmsActivity : INCustomBaseActivity
    {
        public void Execute ( Dictionary <string , object> flowVariables , Dictionary <string , object> baseVariables )
        {
            // A new manager is built on every Execute, so its cached session token starts empty
            // and each run logs in before sending.
            SmsManager manager = new SmsManager(new LoginInfoDto
            {
                Password = Properties.Password,
                Username = Properties.Username,
                EndPointAddress = "https://pb.diyalogo.com.tr/earchive/PostboxService.asmx",
            });

            TResult<List<SmsResultDto>> result = manager.Send(new SmsSendInfoDto
            {
                GsmNumbers = PhoneNumbers,
                Message = Message,
                Originator = Properties.Originator,
                SenderGsmNumber = Properties.SenderNumber,
            });
                                                
            // Cleared first so the success branch can append to it; it stays empty when Send
            // succeeds but no number survives parsing.
            flowVariables["SmsResultMessages"] = "";
            if (result.Success)
            {
                if (result.Data.Count > 0)
                {
                    foreach (SmsResultDto itemResult in result.Data)
                    {
                        // Each entry is the number, a colon, the outcome and a trailing space.
                        // Only the exact reply text Success message maps to the fixed success
                        // wording; any other reply follows the error prefix, e.g. "1112223344 :
                        // <success text> 1112225566 : Hata: <reply> ".
                        flowVariables["SmsResultMessages"] = flowVariables["SmsResultMessages"] + string.Format("{0} : {1} ",
                            itemResult.Gsm,
                            (itemResult.message == "Success message" ? "Başarıyla gönderildi" : "Hata: " + itemResult.message));
                    }
                }
            }
            else
            {
                // On failure, the single error text from the input check, login or send loop
                // replaces the summary.
                flowVariables["SmsResultMessages"] = result.Message;
            }

        }

        public List<ValidationError> GetScriptValidations ()
        {
            List<ValidationError> errors = new List<ValidationError> ();
            // A value shorter than ten characters gets the same blank message, in line with the
            // ten-character rule applied when numbers are parsed at send time.
            if (String.IsNullOrEmpty (this.PhoneNumbers) || this.PhoneNumbers.Length < 10) { errors.Add (new System.Activities.Validation.ValidationError ("PhoneNumbers cannot be left blank.")); }
            if (String.IsNullOrEmpty (this.Message)) { errors.Add (new System.Activities.Validation.ValidationError ("Message cannot be left blank.")); }
            if (String.IsNullOrEmpty (this.Properties.Username)) { errors.Add (new System.Activities.Validation.ValidationError ("Username cannot be left blank.")); }
            if (String.IsNullOrEmpty (this.Properties.Password)) { errors.Add (new System.Activities.Validation.ValidationError ("Password cannot be left blank.")); }
            if (String.IsNullOrEmpty (this.Properties.Originator)) { errors.Add (new System.Activities.Validation.ValidationError ("Originator cannot be left blank.")); }
            if (String.IsNullOrEmpty (this.Properties.SenderNumber)) { errors.Add (new System.Activities.Validation.ValidationError ("SenderNumber cannot be left blank.")); }

            return errors;
        }

        [ NCustomActivityExpressionVariableAttribute ]
        [ Browsable (true)]
        [ EditorBrowsable (EditorBrowsableState.Always)]
        public string PhoneNumbers { get; set; }

        [ NCustomActivityExpressionVariableAttribute ]
        [ Browsable (true)]
        [ EditorBrowsable (EditorBrowsableState.Always)]
        public string Message { get; set; }

        [ TypeConverter (typeof (ExpandableObjectConverter))]
        [ Browsable (true) , EditorBrowsable (EditorBrowsableState.Always)]
        public ComplexType Properties { get; set; } = new ComplexType ();
    }
}
