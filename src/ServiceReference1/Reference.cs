namespace welraLix.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AuthHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;
        
        private string passwordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class sp_TbFileUploadSect_Result : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string prjIdField;
        
        private string prjNoField;
        
        private string sectIdField;
        
        private int sectNoField;
        
        private string prjNameField;
        
        private string sectNameField;
        
        private string caIdField;
        
        private System.Nullable<System.DateTime> kBDateField;
        
        private string customerIdField;
        
        private string agentIdField;
        
        private string customerNameField;
        
        private System.Nullable<decimal> sectBzjField;
        
        private System.Nullable<decimal> bzjJeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PrjId {
            get {
                return this.prjIdField;
            }
            set {
                this.prjIdField = value;
                this.RaisePropertyChanged("PrjId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PrjNo {
            get {
                return this.prjNoField;
            }
            set {
                this.prjNoField = value;
                this.RaisePropertyChanged("PrjNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SectId {
            get {
                return this.sectIdField;
            }
            set {
                this.sectIdField = value;
                this.RaisePropertyChanged("SectId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SectNo {
            get {
                return this.sectNoField;
            }
            set {
                this.sectNoField = value;
                this.RaisePropertyChanged("SectNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PrjName {
            get {
                return this.prjNameField;
            }
            set {
                this.prjNameField = value;
                this.RaisePropertyChanged("PrjName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SectName {
            get {
                return this.sectNameField;
            }
            set {
                this.sectNameField = value;
                this.RaisePropertyChanged("SectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string caId {
            get {
                return this.caIdField;
            }
            set {
                this.caIdField = value;
                this.RaisePropertyChanged("caId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> KBDate {
            get {
                return this.kBDateField;
            }
            set {
                this.kBDateField = value;
                this.RaisePropertyChanged("KBDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AgentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                this.RaisePropertyChanged("AgentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> sectBzj {
            get {
                return this.sectBzjField;
            }
            set {
                this.sectBzjField = value;
                this.RaisePropertyChanged("sectBzj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> BzjJe {
            get {
                return this.bzjJeField;
            }
            set {
                this.bzjJeField = value;
                this.RaisePropertyChanged("BzjJe");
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
}

namespace welraLix.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastVersionNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLastVersionNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public welraLix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetLastVersionNoRequest() {
        }
        
        public GetLastVersionNoRequest(welraLix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastVersionNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLastVersionNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] GetLastVersionNoResult;
        
        public GetLastVersionNoResponse() {
        }
        
        public GetLastVersionNoResponse(string[] GetLastVersionNoResult) {
            this.GetLastVersionNoResult = GetLastVersionNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPrjNoExist", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsPrjNoExistRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public welraLix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string prjNo;
        
        public IsPrjNoExistRequest() {
        }
        
        public IsPrjNoExistRequest(welraLix.ServiceReference1.AuthHeader AuthHeader, string prjNo) {
            this.AuthHeader = AuthHeader;
            this.prjNo = prjNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPrjNoExistResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsPrjNoExistResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IsPrjNoExistResult;
        
        public IsPrjNoExistResponse() {
        }
        
        public IsPrjNoExistResponse(string IsPrjNoExistResult) {
            this.IsPrjNoExistResult = IsPrjNoExistResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTbFileUploadSect", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTbFileUploadSectRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public welraLix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string caSN;
        
        public GetTbFileUploadSectRequest() {
        }
        
        public GetTbFileUploadSectRequest(welraLix.ServiceReference1.AuthHeader AuthHeader, string caSN) {
            this.AuthHeader = AuthHeader;
            this.caSN = caSN;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTbFileUploadSectResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTbFileUploadSectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public welraLix.ServiceReference1.sp_TbFileUploadSect_Result[] GetTbFileUploadSectResult;
        
        public GetTbFileUploadSectResponse() {
        }
        
        public GetTbFileUploadSectResponse(welraLix.ServiceReference1.sp_TbFileUploadSect_Result[] GetTbFileUploadSectResult) {
            this.GetTbFileUploadSectResult = GetTbFileUploadSectResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUploadedFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyUploadedFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public welraLix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string prjId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string prjNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string sectNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string caId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string envelope;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string hash;
        
        public VerifyUploadedFileRequest() {
        }
        
        public VerifyUploadedFileRequest(welraLix.ServiceReference1.AuthHeader AuthHeader, string prjId, string sectId, string prjNo, string sectNo, string caId, string fileName, string envelope, string hash) {
            this.AuthHeader = AuthHeader;
            this.prjId = prjId;
            this.sectId = sectId;
            this.prjNo = prjNo;
            this.sectNo = sectNo;
            this.caId = caId;
            this.fileName = fileName;
            this.envelope = envelope;
            this.hash = hash;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUploadedFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyUploadedFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string VerifyUploadedFileResult;
        
        public VerifyUploadedFileResponse() {
        }
        
        public VerifyUploadedFileResponse(string VerifyUploadedFileResult) {
            this.VerifyUploadedFileResult = VerifyUploadedFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUploadedFile2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyUploadedFile2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public welraLix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string prjId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string hash;
        
        public VerifyUploadedFile2Request() {
        }
        
        public VerifyUploadedFile2Request(welraLix.ServiceReference1.AuthHeader AuthHeader, string prjId, string sectId, string customerId, string fileName, string hash) {
            this.AuthHeader = AuthHeader;
            this.prjId = prjId;
            this.sectId = sectId;
            this.customerId = customerId;
            this.fileName = fileName;
            this.hash = hash;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUploadedFile2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyUploadedFile2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string VerifyUploadedFile2Result;
        
        public VerifyUploadedFile2Response() {
        }
        
        public VerifyUploadedFile2Response(string VerifyUploadedFile2Result) {
            this.VerifyUploadedFile2Result = VerifyUploadedFile2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RemoteFileUploadSoapClient : System.ServiceModel.ClientBase<welraLix.ServiceReference1.RemoteFileUploadSoap>, welraLix.ServiceReference1.RemoteFileUploadSoap {
        
        public RemoteFileUploadSoapClient() {
        }
        
        public RemoteFileUploadSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RemoteFileUploadSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RemoteFileUploadSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RemoteFileUploadSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        welraLix.ServiceReference1.GetLastVersionNoResponse welraLix.ServiceReference1.RemoteFileUploadSoap.GetLastVersionNo(welraLix.ServiceReference1.GetLastVersionNoRequest request) {
            return base.Channel.GetLastVersionNo(request);
        }
        
        public string[] GetLastVersionNo(welraLix.ServiceReference1.AuthHeader AuthHeader) {
            welraLix.ServiceReference1.GetLastVersionNoRequest inValue = new welraLix.ServiceReference1.GetLastVersionNoRequest();
            inValue.AuthHeader = AuthHeader;
            welraLix.ServiceReference1.GetLastVersionNoResponse retVal = ((welraLix.ServiceReference1.RemoteFileUploadSoap)(this)).GetLastVersionNo(inValue);
            return retVal.GetLastVersionNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        welraLix.ServiceReference1.IsPrjNoExistResponse welraLix.ServiceReference1.RemoteFileUploadSoap.IsPrjNoExist(welraLix.ServiceReference1.IsPrjNoExistRequest request) {
            return base.Channel.IsPrjNoExist(request);
        }
        
        public string IsPrjNoExist(welraLix.ServiceReference1.AuthHeader AuthHeader, string prjNo) {
            welraLix.ServiceReference1.IsPrjNoExistRequest inValue = new welraLix.ServiceReference1.IsPrjNoExistRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.prjNo = prjNo;
            welraLix.ServiceReference1.IsPrjNoExistResponse retVal = ((welraLix.ServiceReference1.RemoteFileUploadSoap)(this)).IsPrjNoExist(inValue);
            return retVal.IsPrjNoExistResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        welraLix.ServiceReference1.GetTbFileUploadSectResponse welraLix.ServiceReference1.RemoteFileUploadSoap.GetTbFileUploadSect(welraLix.ServiceReference1.GetTbFileUploadSectRequest request) {
            return base.Channel.GetTbFileUploadSect(request);
        }
        
        public welraLix.ServiceReference1.sp_TbFileUploadSect_Result[] GetTbFileUploadSect(welraLix.ServiceReference1.AuthHeader AuthHeader, string caSN) {
            welraLix.ServiceReference1.GetTbFileUploadSectRequest inValue = new welraLix.ServiceReference1.GetTbFileUploadSectRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.caSN = caSN;
            welraLix.ServiceReference1.GetTbFileUploadSectResponse retVal = ((welraLix.ServiceReference1.RemoteFileUploadSoap)(this)).GetTbFileUploadSect(inValue);
            return retVal.GetTbFileUploadSectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        welraLix.ServiceReference1.VerifyUploadedFileResponse welraLix.ServiceReference1.RemoteFileUploadSoap.VerifyUploadedFile(welraLix.ServiceReference1.VerifyUploadedFileRequest request) {
            return base.Channel.VerifyUploadedFile(request);
        }
        
        public string VerifyUploadedFile(welraLix.ServiceReference1.AuthHeader AuthHeader, string prjId, string sectId, string prjNo, string sectNo, string caId, string fileName, string envelope, string hash) {
            welraLix.ServiceReference1.VerifyUploadedFileRequest inValue = new welraLix.ServiceReference1.VerifyUploadedFileRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.prjId = prjId;
            inValue.sectId = sectId;
            inValue.prjNo = prjNo;
            inValue.sectNo = sectNo;
            inValue.caId = caId;
            inValue.fileName = fileName;
            inValue.envelope = envelope;
            inValue.hash = hash;
            welraLix.ServiceReference1.VerifyUploadedFileResponse retVal = ((welraLix.ServiceReference1.RemoteFileUploadSoap)(this)).VerifyUploadedFile(inValue);
            return retVal.VerifyUploadedFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        welraLix.ServiceReference1.VerifyUploadedFile2Response welraLix.ServiceReference1.RemoteFileUploadSoap.VerifyUploadedFile2(welraLix.ServiceReference1.VerifyUploadedFile2Request request) {
            return base.Channel.VerifyUploadedFile2(request);
        }
        
        public string VerifyUploadedFile2(welraLix.ServiceReference1.AuthHeader AuthHeader, string prjId, string sectId, string customerId, string fileName, string hash) {
            welraLix.ServiceReference1.VerifyUploadedFile2Request inValue = new welraLix.ServiceReference1.VerifyUploadedFile2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.prjId = prjId;
            inValue.sectId = sectId;
            inValue.customerId = customerId;
            inValue.fileName = fileName;
            inValue.hash = hash;
            welraLix.ServiceReference1.VerifyUploadedFile2Response retVal = ((welraLix.ServiceReference1.RemoteFileUploadSoap)(this)).VerifyUploadedFile2(inValue);
            return retVal.VerifyUploadedFile2Result;
        }
    }
}
