/*
 * Exposes the catalog lot request as a message contract whose constructors just forward caller or
 * request info to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetLotsByCatalogUniqueIdentifierRequestMessage : Generated.GetLotsByCatalogUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot skip caller or request info.
        /// </summary>
        protected GetLotsByCatalogUniqueIdentifierRequestMessage()
        {
        }

        public GetLotsByCatalogUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetLotsByCatalogUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
