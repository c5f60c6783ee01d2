/*
 * Exposes the active-procedures count request in the contract namespace by deriving from its
 * Generated base without adding members. The query-parameters body part and constructor chaining
 * all come from the base.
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
    public class GetNumberOfProceduresActivesRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfProceduresActivesRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so callers must supply a request caller or request info.
        /// </summary>
        protected GetNumberOfProceduresActivesRequestMessage()
        {
        }
        
        public GetNumberOfProceduresActivesRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfProceduresActivesRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }

    }
    #endregion
}
