/*
 * Public market-search request type; all body parts live in the generated base and this layer only
 * re-exposes its three constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Administration.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    [MessageContract]
    public partial class MarketsSearchQueryRequestMessage : AlneDex.Services.Marketplace.Contracts.Administration.Generated.MarketsSearchQueryRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor just forwards to the matching base one without extra work.
        /// </summary>
        protected MarketsSearchQueryRequestMessage() : base() { }
        
        public MarketsSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        public MarketsSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
