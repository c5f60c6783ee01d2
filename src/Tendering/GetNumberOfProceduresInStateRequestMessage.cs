/*
 * Exposes the single-state count request in the contract namespace by deriving from its Generated
 * base. It adds no members, so the body and constructor behaviour are the base's.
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
    public class GetNumberOfProceduresInStateRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfProceduresInStateRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base, so instances must come from the caller or request-info
        /// constructors.
        /// </summary>
        protected GetNumberOfProceduresInStateRequestMessage()
        {
        }
        
        public GetNumberOfProceduresInStateRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfProceduresInStateRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }

    }
    #endregion
}
