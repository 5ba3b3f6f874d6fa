namespace KursOrganizer.ServiceReference1 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.ISVService")]
    public interface ISVService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISVService/ValidateKundenSerial", ReplyAction="http://tempuri.org/ISVService/ValidateKundenSerialResponse")]
        KursOrganizer.ServiceReference1.Serial ValidateKundenSerial(string KundenSerial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISVService/TrackUserDetails", ReplyAction="http://tempuri.org/ISVService/TrackUserDetailsResponse")]
        bool TrackUserDetails(string KundenSerial, string IPAddress, string MacAddress, System.DateTime LoginTime, string UserName, bool isKursleiter);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Serial {
    }
}
