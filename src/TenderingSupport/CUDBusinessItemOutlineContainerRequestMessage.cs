/*
 * Wraps the generated request contract for business item outline containers and adds no fields or
 * logic. Each of its three constructors only forwards to the base constructor with the same
 * signature, so the message body is defined entirely by the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.DTO;
using Fenlalio.CommonLibrary.Common.Exception;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Schema;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Request message contract
	/// </summary>
	[MessageContract]
	public class CUDBusinessItemOutlineContainerRequestMessage : CUDBusinessItemOutlineContainerRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected, so code outside the class hierarchy has to build the message with a
		/// request caller or with request info.
		/// </summary>
		protected CUDBusinessItemOutlineContainerRequestMessage()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDBusinessItemOutlineContainerRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDBusinessItemOutlineContainerRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
