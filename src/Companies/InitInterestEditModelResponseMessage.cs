using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Companies {
    /// <summary>
    /// Data class that will hold all information in the web service operation.
    /// </summary>
    [MessageContract()]
    public class InitInterestEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitInterestEditModelResponseMessageGenerated {
    }
}
