/*
 * Response message for the CntAuth-by-catalog query, with only a public parameterless constructor
 * over its Generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage: GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessageGenerated
    {
        public GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage()
        { }
    }
}
