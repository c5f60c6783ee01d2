/*
 * WCF message-contract request type whose content is all in the generated base; its constructors
 * add no logic and only forward the caller, the request info or nothing to the base.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	 [MessageContract()]
	public class GetTraineesBySessionIdRequestMessage : GetTraineesBySessionIdRequestMessageGenerated
    {
		#region Constructors

        /// <summary>
        /// Protected, which keeps outside code from building a request without a caller or request
        /// info.
        /// </summary>
        protected GetTraineesBySessionIdRequestMessage() : base()
		{}

		public GetTraineesBySessionIdRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {}

		public GetTraineesBySessionIdRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {}

		#endregion Constructors    		
    }	
}
