/*
 * Exposes the opportunities-count request in the contract namespace by deriving from its Generated
 * base without adding members. All body content and base setup come from that base.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utility;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Request Message
    [MessageContract]
    public class GetNumberOfOpportunitiesRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfOpportunitiesRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base, so instances must come from the caller or request-info
        /// constructors.
        /// </summary>
        protected GetNumberOfOpportunitiesRequestMessage()
        {
        }
        
        public GetNumberOfOpportunitiesRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfOpportunitiesRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }

    }
    #endregion
}
