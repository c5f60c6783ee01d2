/*
 * Defines the acquisitions search response message; no constructor is declared, so C# supplies a
 * public parameterless one, and QueryResult comes from AcquisitionsSearchResponseMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchResponseMessageGenerated
    {
    }
}
