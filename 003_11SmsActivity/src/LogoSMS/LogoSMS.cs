namespace FlowSMS.LogoSMS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class PostboxServiceSoapClient : System.ServiceModel.ClientBase<FlowSMS.LogoSMS.PostboxServiceSoap>, FlowSMS.LogoSMS.PostboxServiceSoap {
        public PostboxServiceSoapClient() {
        }
        
        public PostboxServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PostboxServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostboxServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostboxServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlowSMS.LogoSMS.sendEArchiveDocumentResponse FlowSMS.LogoSMS.PostboxServiceSoap.sendEArchiveDocument(FlowSMS.LogoSMS.sendEArchiveDocumentRequest request) {
            return base.Channel.sendEArchiveDocument(request);
        }
        
        public byte[] sendEArchiveDocument(FlowSMS.LogoSMS.DocumentType document, FlowSMS.LogoSMS.EArchiveDocumentTypes docType, bool isSigned, string sessionID, string xsltUuid) {
            FlowSMS.LogoSMS.sendEArchiveDocumentRequest inValue = new FlowSMS.LogoSMS.sendEArchiveDocumentRequest();
            inValue.Body = new FlowSMS.LogoSMS.sendEArchiveDocumentRequestBody();
            inValue.Body.document = document;
            inValue.Body.docType = docType;
            inValue.Body.isSigned = isSigned;
            inValue.Body.sessionID = sessionID;
            inValue.Body.xsltUuid = xsltUuid;
            FlowSMS.LogoSMS.sendEArchiveDocumentResponse retVal = ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).sendEArchiveDocument(inValue);
            return retVal.Body.sendEArchiveDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.sendEArchiveDocumentResponse> FlowSMS.LogoSMS.PostboxServiceSoap.sendEArchiveDocumentAsync(FlowSMS.LogoSMS.sendEArchiveDocumentRequest request) {
            return base.Channel.sendEArchiveDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<FlowSMS.LogoSMS.sendEArchiveDocumentResponse> sendEArchiveDocumentAsync(FlowSMS.LogoSMS.DocumentType document, FlowSMS.LogoSMS.EArchiveDocumentTypes docType, bool isSigned, string sessionID, string xsltUuid) {
            FlowSMS.LogoSMS.sendEArchiveDocumentRequest inValue = new FlowSMS.LogoSMS.sendEArchiveDocumentRequest();
            inValue.Body = new FlowSMS.LogoSMS.sendEArchiveDocumentRequestBody();
            inValue.Body.document = document;
            inValue.Body.docType = docType;
            inValue.Body.isSigned = isSigned;
            inValue.Body.sessionID = sessionID;
            inValue.Body.xsltUuid = xsltUuid;
            return ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).sendEArchiveDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsResponse FlowSMS.LogoSMS.PostboxServiceSoap.sendEArchiveDocumentWithPdfSettings(FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequest request) {
            return base.Channel.sendEArchiveDocumentWithPdfSettings(request);
        }
        
        public byte[] sendEArchiveDocumentWithPdfSettings(FlowSMS.LogoSMS.DocumentType document, FlowSMS.LogoSMS.EArchiveDocumentTypes docType, bool isSigned, string sessionID, FlowSMS.LogoSMS.PdfSettings pdfSettings, string xsltUuid) {
            FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequest inValue = new FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequest();
            inValue.Body = new FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequestBody();
            inValue.Body.document = document;
            inValue.Body.docType = docType;
            inValue.Body.isSigned = isSigned;
            inValue.Body.sessionID = sessionID;
            inValue.Body.pdfSettings = pdfSettings;
            inValue.Body.xsltUuid = xsltUuid;
            FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsResponse retVal = ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).sendEArchiveDocumentWithPdfSettings(inValue);
            return retVal.Body.sendEArchiveDocumentWithPdfSettingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsResponse> FlowSMS.LogoSMS.PostboxServiceSoap.sendEArchiveDocumentWithPdfSettingsAsync(FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequest request) {
            return base.Channel.sendEArchiveDocumentWithPdfSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsResponse> sendEArchiveDocumentWithPdfSettingsAsync(FlowSMS.LogoSMS.DocumentType document, FlowSMS.LogoSMS.EArchiveDocumentTypes docType, bool isSigned, string sessionID, FlowSMS.LogoSMS.PdfSettings pdfSettings, string xsltUuid) {
            FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequest inValue = new FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequest();
            inValue.Body = new FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequestBody();
            inValue.Body.document = document;
            inValue.Body.docType = docType;
            inValue.Body.isSigned = isSigned;
            inValue.Body.sessionID = sessionID;
            inValue.Body.pdfSettings = pdfSettings;
            inValue.Body.xsltUuid = xsltUuid;
            return ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).sendEArchiveDocumentWithPdfSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlowSMS.LogoSMS.sendSMSResponse FlowSMS.LogoSMS.PostboxServiceSoap.sendSMS(FlowSMS.LogoSMS.sendSMSRequest request) {
            return base.Channel.sendSMS(request);
        }
        
        public string sendSMS(string sessionID, string originator, string msisdn, string GSMNumber, string Message, string date) {
            FlowSMS.LogoSMS.sendSMSRequest inValue = new FlowSMS.LogoSMS.sendSMSRequest();
            inValue.Body = new FlowSMS.LogoSMS.sendSMSRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.originator = originator;
            inValue.Body.msisdn = msisdn;
            inValue.Body.GSMNumber = GSMNumber;
            inValue.Body.Message = Message;
            inValue.Body.date = date;
            FlowSMS.LogoSMS.sendSMSResponse retVal = ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).sendSMS(inValue);
            return retVal.Body.sendSMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.sendSMSResponse> FlowSMS.LogoSMS.PostboxServiceSoap.sendSMSAsync(FlowSMS.LogoSMS.sendSMSRequest request) {
            return base.Channel.sendSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<FlowSMS.LogoSMS.sendSMSResponse> sendSMSAsync(string sessionID, string originator, string msisdn, string GSMNumber, string Message, string date) {
            FlowSMS.LogoSMS.sendSMSRequest inValue = new FlowSMS.LogoSMS.sendSMSRequest();
            inValue.Body = new FlowSMS.LogoSMS.sendSMSRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.originator = originator;
            inValue.Body.msisdn = msisdn;
            inValue.Body.GSMNumber = GSMNumber;
            inValue.Body.Message = Message;
            inValue.Body.date = date;
            return ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).sendSMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlowSMS.LogoSMS.getSMSResultResponse FlowSMS.LogoSMS.PostboxServiceSoap.getSMSResult(FlowSMS.LogoSMS.getSMSResultRequest request) {
            return base.Channel.getSMSResult(request);
        }
        
        public string getSMSResult(string sessionID, string originator, string msisdn, string receiver, string queueId, string startDate, string endDate) {
            FlowSMS.LogoSMS.getSMSResultRequest inValue = new FlowSMS.LogoSMS.getSMSResultRequest();
            inValue.Body = new FlowSMS.LogoSMS.getSMSResultRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.originator = originator;
            inValue.Body.msisdn = msisdn;
            inValue.Body.receiver = receiver;
            inValue.Body.queueId = queueId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            FlowSMS.LogoSMS.getSMSResultResponse retVal = ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).getSMSResult(inValue);
            return retVal.Body.getSMSResultResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.getSMSResultResponse> FlowSMS.LogoSMS.PostboxServiceSoap.getSMSResultAsync(FlowSMS.LogoSMS.getSMSResultRequest request) {
            return base.Channel.getSMSResultAsync(request);
        }
        
        public System.Threading.Tasks.Task<FlowSMS.LogoSMS.getSMSResultResponse> getSMSResultAsync(string sessionID, string originator, string msisdn, string receiver, string queueId, string startDate, string endDate) {
            FlowSMS.LogoSMS.getSMSResultRequest inValue = new FlowSMS.LogoSMS.getSMSResultRequest();
            inValue.Body = new FlowSMS.LogoSMS.getSMSResultRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.originator = originator;
            inValue.Body.msisdn = msisdn;
            inValue.Body.receiver = receiver;
            inValue.Body.queueId = queueId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            return ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).getSMSResultAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlowSMS.LogoSMS.getSMSCreditResponse FlowSMS.LogoSMS.PostboxServiceSoap.getSMSCredit(FlowSMS.LogoSMS.getSMSCreditRequest request) {
            return base.Channel.getSMSCredit(request);
        }
        
        public int getSMSCredit(string sessionID, string originator, string msisdn) {
            FlowSMS.LogoSMS.getSMSCreditRequest inValue = new FlowSMS.LogoSMS.getSMSCreditRequest();
            inValue.Body = new FlowSMS.LogoSMS.getSMSCreditRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.originator = originator;
            inValue.Body.msisdn = msisdn;
            FlowSMS.LogoSMS.getSMSCreditResponse retVal = ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).getSMSCredit(inValue);
            return retVal.Body.getSMSCreditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.getSMSCreditResponse> FlowSMS.LogoSMS.PostboxServiceSoap.getSMSCreditAsync(FlowSMS.LogoSMS.getSMSCreditRequest request) {
            return base.Channel.getSMSCreditAsync(request);
        }
        
        public System.Threading.Tasks.Task<FlowSMS.LogoSMS.getSMSCreditResponse> getSMSCreditAsync(string sessionID, string originator, string msisdn) {
            FlowSMS.LogoSMS.getSMSCreditRequest inValue = new FlowSMS.LogoSMS.getSMSCreditRequest();
            inValue.Body = new FlowSMS.LogoSMS.getSMSCreditRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.originator = originator;
            inValue.Body.msisdn = msisdn;
            return ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).getSMSCreditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlowSMS.LogoSMS.LoginResponse FlowSMS.LogoSMS.PostboxServiceSoap.Login(FlowSMS.LogoSMS.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public bool Login(FlowSMS.LogoSMS.LoginType login1, out string sessionID) {
            FlowSMS.LogoSMS.LoginRequest inValue = new FlowSMS.LogoSMS.LoginRequest();
            inValue.Body = new FlowSMS.LogoSMS.LoginRequestBody();
            inValue.Body.login = login1;
            FlowSMS.LogoSMS.LoginResponse retVal = ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).Login(inValue);
            sessionID = retVal.Body.sessionID;
            return retVal.Body.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.LoginResponse> FlowSMS.LogoSMS.PostboxServiceSoap.LoginAsync(FlowSMS.LogoSMS.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<FlowSMS.LogoSMS.LoginResponse> LoginAsync(FlowSMS.LogoSMS.LoginType login) {
            FlowSMS.LogoSMS.LoginRequest inValue = new FlowSMS.LogoSMS.LoginRequest();
            inValue.Body = new FlowSMS.LogoSMS.LoginRequestBody();
            inValue.Body.login = login;
            return ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).LoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlowSMS.LogoSMS.LogoutResponse FlowSMS.LogoSMS.PostboxServiceSoap.Logout(FlowSMS.LogoSMS.LogoutRequest request) {
            return base.Channel.Logout(request);
        }
        
        public bool Logout(string sessionID) {
            FlowSMS.LogoSMS.LogoutRequest inValue = new FlowSMS.LogoSMS.LogoutRequest();
            inValue.Body = new FlowSMS.LogoSMS.LogoutRequestBody();
            inValue.Body.sessionID = sessionID;
            FlowSMS.LogoSMS.LogoutResponse retVal = ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).Logout(inValue);
            return retVal.Body.LogoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.LogoutResponse> FlowSMS.LogoSMS.PostboxServiceSoap.LogoutAsync(FlowSMS.LogoSMS.LogoutRequest request) {
            return base.Channel.LogoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<FlowSMS.LogoSMS.LogoutResponse> LogoutAsync(string sessionID) {
            FlowSMS.LogoSMS.LogoutRequest inValue = new FlowSMS.LogoSMS.LogoutRequest();
            inValue.Body = new FlowSMS.LogoSMS.LogoutRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).LogoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlowSMS.LogoSMS.SendEArchiveEmailResponse FlowSMS.LogoSMS.PostboxServiceSoap.SendEArchiveEmail(FlowSMS.LogoSMS.SendEArchiveEmailRequest request) {
            return base.Channel.SendEArchiveEmail(request);
        }
        
        public int SendEArchiveEmail(string sessionID, string ElementId, string Uuid, string Email) {
            FlowSMS.LogoSMS.SendEArchiveEmailRequest inValue = new FlowSMS.LogoSMS.SendEArchiveEmailRequest();
            inValue.Body = new FlowSMS.LogoSMS.SendEArchiveEmailRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.ElementId = ElementId;
            inValue.Body.Uuid = Uuid;
            inValue.Body.Email = Email;
            FlowSMS.LogoSMS.SendEArchiveEmailResponse retVal = ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).SendEArchiveEmail(inValue);
            return retVal.Body.SendEArchiveEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.SendEArchiveEmailResponse> FlowSMS.LogoSMS.PostboxServiceSoap.SendEArchiveEmailAsync(FlowSMS.LogoSMS.SendEArchiveEmailRequest request) {
            return base.Channel.SendEArchiveEmailAsync(request);
        }
        
        public System.Threading.Tasks.Task<FlowSMS.LogoSMS.SendEArchiveEmailResponse> SendEArchiveEmailAsync(string sessionID, string ElementId, string Uuid, string Email) {
            FlowSMS.LogoSMS.SendEArchiveEmailRequest inValue = new FlowSMS.LogoSMS.SendEArchiveEmailRequest();
            inValue.Body = new FlowSMS.LogoSMS.SendEArchiveEmailRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.ElementId = ElementId;
            inValue.Body.Uuid = Uuid;
            inValue.Body.Email = Email;
            return ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).SendEArchiveEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlowSMS.LogoSMS.cancelEArchiveInvoiceResponse FlowSMS.LogoSMS.PostboxServiceSoap.cancelEArchiveInvoice(FlowSMS.LogoSMS.cancelEArchiveInvoiceRequest request) {
            return base.Channel.cancelEArchiveInvoice(request);
        }
        
        public int cancelEArchiveInvoice(string sessionID, string uuid, string elementId) {
            FlowSMS.LogoSMS.cancelEArchiveInvoiceRequest inValue = new FlowSMS.LogoSMS.cancelEArchiveInvoiceRequest();
            inValue.Body = new FlowSMS.LogoSMS.cancelEArchiveInvoiceRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.uuid = uuid;
            inValue.Body.elementId = elementId;
            FlowSMS.LogoSMS.cancelEArchiveInvoiceResponse retVal = ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).cancelEArchiveInvoice(inValue);
            return retVal.Body.cancelEArchiveInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.cancelEArchiveInvoiceResponse> FlowSMS.LogoSMS.PostboxServiceSoap.cancelEArchiveInvoiceAsync(FlowSMS.LogoSMS.cancelEArchiveInvoiceRequest request) {
            return base.Channel.cancelEArchiveInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<FlowSMS.LogoSMS.cancelEArchiveInvoiceResponse> cancelEArchiveInvoiceAsync(string sessionID, string uuid, string elementId) {
            FlowSMS.LogoSMS.cancelEArchiveInvoiceRequest inValue = new FlowSMS.LogoSMS.cancelEArchiveInvoiceRequest();
            inValue.Body = new FlowSMS.LogoSMS.cancelEArchiveInvoiceRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.uuid = uuid;
            inValue.Body.elementId = elementId;
            return ((FlowSMS.LogoSMS.PostboxServiceSoap)(this)).cancelEArchiveInvoiceAsync(inValue);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EArchiveDocumentTypes", Namespace="http://www.diyalogo.com.tr")]
    internal enum EArchiveDocumentTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVOICE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPORT = 1,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.diyalogo.com.tr", ConfigurationName="LogoSMS.PostboxServiceSoap")]
    internal interface PostboxServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendEArchiveDocument", ReplyAction="*")]
        FlowSMS.LogoSMS.sendEArchiveDocumentResponse sendEArchiveDocument(FlowSMS.LogoSMS.sendEArchiveDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendEArchiveDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.sendEArchiveDocumentResponse> sendEArchiveDocumentAsync(FlowSMS.LogoSMS.sendEArchiveDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendEArchiveDocumentWithPdfSettings", ReplyAction="*")]
        FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsResponse sendEArchiveDocumentWithPdfSettings(FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendEArchiveDocumentWithPdfSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsResponse> sendEArchiveDocumentWithPdfSettingsAsync(FlowSMS.LogoSMS.sendEArchiveDocumentWithPdfSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendSMS", ReplyAction="*")]
        FlowSMS.LogoSMS.sendSMSResponse sendSMS(FlowSMS.LogoSMS.sendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.sendSMSResponse> sendSMSAsync(FlowSMS.LogoSMS.sendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/getSMSResult", ReplyAction="*")]
        FlowSMS.LogoSMS.getSMSResultResponse getSMSResult(FlowSMS.LogoSMS.getSMSResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/getSMSResult", ReplyAction="*")]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.getSMSResultResponse> getSMSResultAsync(FlowSMS.LogoSMS.getSMSResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/getSMSCredit", ReplyAction="*")]
        FlowSMS.LogoSMS.getSMSCreditResponse getSMSCredit(FlowSMS.LogoSMS.getSMSCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/getSMSCredit", ReplyAction="*")]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.getSMSCreditResponse> getSMSCreditAsync(FlowSMS.LogoSMS.getSMSCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/Login", ReplyAction="*")]
        FlowSMS.LogoSMS.LoginResponse Login(FlowSMS.LogoSMS.LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/Login", ReplyAction="*")]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.LoginResponse> LoginAsync(FlowSMS.LogoSMS.LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/Logout", ReplyAction="*")]
        FlowSMS.LogoSMS.LogoutResponse Logout(FlowSMS.LogoSMS.LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/Logout", ReplyAction="*")]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.LogoutResponse> LogoutAsync(FlowSMS.LogoSMS.LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/SendEArchiveEmail", ReplyAction="*")]
        FlowSMS.LogoSMS.SendEArchiveEmailResponse SendEArchiveEmail(FlowSMS.LogoSMS.SendEArchiveEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/SendEArchiveEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.SendEArchiveEmailResponse> SendEArchiveEmailAsync(FlowSMS.LogoSMS.SendEArchiveEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/cancelEArchiveInvoice", ReplyAction="*")]
        FlowSMS.LogoSMS.cancelEArchiveInvoiceResponse cancelEArchiveInvoice(FlowSMS.LogoSMS.cancelEArchiveInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/cancelEArchiveInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<FlowSMS.LogoSMS.cancelEArchiveInvoiceResponse> cancelEArchiveInvoiceAsync(FlowSMS.LogoSMS.cancelEArchiveInvoiceRequest request);
    }
}
