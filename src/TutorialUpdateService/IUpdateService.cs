namespace TutorialUrlForInstallShield.TutorialUpdateService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TutorialUpdateService.IUpdateService")]
    public interface IUpdateService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateService/GetLatestVersion", ReplyAction="http://tempuri.org/IUpdateService/GetLatestVersionResponse")]
        string GetLatestVersion(string appVersion, string CultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateService/GetInstallerUrl", ReplyAction="http://tempuri.org/IUpdateService/GetInstallerUrlResponse")]
        string GetInstallerUrl(string appVersion, string CultureName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateService/GetInstallerArguments", ReplyAction="http://tempuri.org/IUpdateService/GetInstallerArgumentsResponse")]
        string GetInstallerArguments(string appVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateService/GetMsiProductCode", ReplyAction="http://tempuri.org/IUpdateService/GetMsiProductCodeResponse")]
        string GetMsiProductCode(string appVersion);
    }
}
