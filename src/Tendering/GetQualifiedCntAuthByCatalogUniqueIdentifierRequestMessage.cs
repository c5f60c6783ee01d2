/*
 * Request message for the CntAuth-by-catalog query. It redeclares the base's three constructors,
 * because C# does not inherit constructors, and passes each argument to the Generated base without
 * adding members.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage: GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessageGenerated
    {
        protected GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage()
        { }

        public GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        { }

        public GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        { }
    }
}
