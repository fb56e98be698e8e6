namespace FlowSMS.LogoSMS {


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginType", Namespace="http://www.diyalogo.com.tr")]
    public class LoginType : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passWordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appStrField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if (!object.ReferenceEquals(this.userNameField, value)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string passWord {
            get {
                return this.passWordField;
            }
            set {
                if (!object.ReferenceEquals(this.passWordField, value)) {
                    this.passWordField = value;
                    this.RaisePropertyChanged("passWord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                if (!object.ReferenceEquals(this.versionField, value)) {
                    this.versionField = value;
                    this.RaisePropertyChanged("version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string appStr {
            get {
                return this.appStrField;
            }
            set {
                if (!object.ReferenceEquals(this.appStrField, value)) {
                    this.appStrField = value;
                    this.RaisePropertyChanged("appStr");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdfSettings", Namespace="http://www.diyalogo.com.tr")]
    public class PdfSettings : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int pageWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pageOrientationField;
        
        private int marginsField;
        
        private bool allowPrintingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passwordField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PageWidth {
            get {
                return this.pageWidthField;
            }
            set {
                if (!this.pageWidthField.Equals(value)) {
                    this.pageWidthField = value;
                    this.RaisePropertyChanged("PageWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                if (!object.ReferenceEquals(this.pageSizeField, value)) {
                    this.pageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PageOrientation {
            get {
                return this.pageOrientationField;
            }
            set {
                if (!object.ReferenceEquals(this.pageOrientationField, value)) {
                    this.pageOrientationField = value;
                    this.RaisePropertyChanged("PageOrientation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Margins {
            get {
                return this.marginsField;
            }
            set {
                if (!this.marginsField.Equals(value)) {
                    this.marginsField = value;
                    this.RaisePropertyChanged("Margins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool AllowPrinting {
            get {
                return this.allowPrintingField;
            }
            set {
                if (!this.allowPrintingField.Equals(value)) {
                    this.allowPrintingField = value;
                    this.RaisePropertyChanged("AllowPrinting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                if (!object.ReferenceEquals(this.passwordField, value)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentType", Namespace="http://www.diyalogo.com.tr")]
    public class DocumentType : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private base64BinaryData binaryDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hashField;
        
        private System.DateTime currentDateField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                if (!object.ReferenceEquals(this.fileNameField, value)) {
                    this.fileNameField = value;
                    this.RaisePropertyChanged("fileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public base64BinaryData binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                if (!object.ReferenceEquals(this.binaryDataField, value)) {
                    this.binaryDataField = value;
                    this.RaisePropertyChanged("binaryData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                if (!object.ReferenceEquals(this.hashField, value)) {
                    this.hashField = value;
                    this.RaisePropertyChanged("hash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime currentDate {
            get {
                return this.currentDateField;
            }
            set {
                if (!this.currentDateField.Equals(value)) {
                    this.currentDateField = value;
                    this.RaisePropertyChanged("currentDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.diyalogo.com.tr")]
    public class sendEArchiveDocumentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DocumentType document;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public EArchiveDocumentTypes docType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isSigned;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string xsltUuid;
        
        public sendEArchiveDocumentRequestBody() {
        }
        
        public sendEArchiveDocumentRequestBody(DocumentType document, EArchiveDocumentTypes docType, bool isSigned, string sessionID, string xsltUuid) {
            this.document = document;
            this.docType = docType;
            this.isSigned = isSigned;
            this.sessionID = sessionID;
            this.xsltUuid = xsltUuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.diyalogo.com.tr")]
    public class sendEArchiveDocumentWithPdfSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DocumentType document;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public EArchiveDocumentTypes docType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isSigned;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PdfSettings pdfSettings;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string xsltUuid;
        
        public sendEArchiveDocumentWithPdfSettingsRequestBody() {
        }
        
        public sendEArchiveDocumentWithPdfSettingsRequestBody(DocumentType document, EArchiveDocumentTypes docType, bool isSigned, string sessionID, PdfSettings pdfSettings, string xsltUuid) {
            this.document = document;
            this.docType = docType;
            this.isSigned = isSigned;
            this.sessionID = sessionID;
            this.pdfSettings = pdfSettings;
            this.xsltUuid = xsltUuid;
        }
    }
}
