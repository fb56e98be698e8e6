namespace FlowSMS.LogoSMS {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EArchiveDocumentTypes", Namespace="http://www.diyalogo.com.tr")]
    public enum EArchiveDocumentTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVOICE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPORT = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.diyalogo.com.tr", ConfigurationName="LogoSMS.PostboxServiceSoap")]
    public interface PostboxServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendEArchiveDocument", ReplyAction="*")]
        sendEArchiveDocumentResponse sendEArchiveDocument(sendEArchiveDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendEArchiveDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<sendEArchiveDocumentResponse> sendEArchiveDocumentAsync(sendEArchiveDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendEArchiveDocumentWithPdfSettings", ReplyAction="*")]
        sendEArchiveDocumentWithPdfSettingsResponse sendEArchiveDocumentWithPdfSettings(sendEArchiveDocumentWithPdfSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendEArchiveDocumentWithPdfSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<sendEArchiveDocumentWithPdfSettingsResponse> sendEArchiveDocumentWithPdfSettingsAsync(sendEArchiveDocumentWithPdfSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendSMS", ReplyAction="*")]
        sendSMSResponse sendSMS(sendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/sendSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<sendSMSResponse> sendSMSAsync(sendSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/getSMSResult", ReplyAction="*")]
        getSMSResultResponse getSMSResult(getSMSResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/getSMSResult", ReplyAction="*")]
        System.Threading.Tasks.Task<getSMSResultResponse> getSMSResultAsync(getSMSResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/getSMSCredit", ReplyAction="*")]
        getSMSCreditResponse getSMSCredit(getSMSCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/getSMSCredit", ReplyAction="*")]
        System.Threading.Tasks.Task<getSMSCreditResponse> getSMSCreditAsync(getSMSCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/Login", ReplyAction="*")]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/Login", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/Logout", ReplyAction="*")]
        LogoutResponse Logout(LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/Logout", ReplyAction="*")]
        System.Threading.Tasks.Task<LogoutResponse> LogoutAsync(LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/SendEArchiveEmail", ReplyAction="*")]
        SendEArchiveEmailResponse SendEArchiveEmail(SendEArchiveEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/SendEArchiveEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<SendEArchiveEmailResponse> SendEArchiveEmailAsync(SendEArchiveEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/cancelEArchiveInvoice", ReplyAction="*")]
        cancelEArchiveInvoiceResponse cancelEArchiveInvoice(cancelEArchiveInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.diyalogo.com.tr/cancelEArchiveInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<cancelEArchiveInvoiceResponse> cancelEArchiveInvoiceAsync(cancelEArchiveInvoiceRequest request);
    }
}
