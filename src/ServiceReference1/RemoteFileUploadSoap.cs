namespace welraLix.ServiceReference1 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.RemoteFileUploadSoap")]
    public interface RemoteFileUploadSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastVersionNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        welraLix.ServiceReference1.GetLastVersionNoResponse GetLastVersionNo(welraLix.ServiceReference1.GetLastVersionNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsPrjNoExist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        welraLix.ServiceReference1.IsPrjNoExistResponse IsPrjNoExist(welraLix.ServiceReference1.IsPrjNoExistRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTbFileUploadSect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        welraLix.ServiceReference1.GetTbFileUploadSectResponse GetTbFileUploadSect(welraLix.ServiceReference1.GetTbFileUploadSectRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerifyUploadedFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        welraLix.ServiceReference1.VerifyUploadedFileResponse VerifyUploadedFile(welraLix.ServiceReference1.VerifyUploadedFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerifyUploadedFile2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        welraLix.ServiceReference1.VerifyUploadedFile2Response VerifyUploadedFile2(welraLix.ServiceReference1.VerifyUploadedFile2Request request);
    }

}
