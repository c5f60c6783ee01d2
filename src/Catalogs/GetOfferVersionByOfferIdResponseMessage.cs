using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;


using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
// this NameSpace should not be changed


namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Match the operation GetOfferVersionByOfferId name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOfferVersionByOfferIdResponseMessage : GetOfferVersionByOfferIdResponseMessageGenerated
    {
    }
}
