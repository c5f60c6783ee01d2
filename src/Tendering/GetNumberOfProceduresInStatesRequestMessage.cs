/*
 * Exposes the multi-state count request in the contract namespace. The States, UserCode and
 * LoggedCompanyCode body parts are all inherited from the Generated base.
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
    public class GetNumberOfProceduresInStatesRequestMessage : Generated.GetNumberOfProceduresInStatesRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base, so outside code must pass a request caller or request info.
        /// </summary>
        protected GetNumberOfProceduresInStatesRequestMessage()
        {
        }
        
        public GetNumberOfProceduresInStatesRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfProceduresInStatesRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }

    }
    #endregion
}
