/*
 * Defines the TotalRows response message with QueryResult from its base; with no declared
 * constructor it gets a public parameterless one, unlike the request messages.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchTotalRowsResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchTotalRowsResponseMessageGenerated
    {
    }
}
