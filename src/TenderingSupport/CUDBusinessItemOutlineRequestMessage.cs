/*
 * Request contract for business item outlines. The generated base supplies the create, update and
 * delete lists, and each constructor here only passes its argument on to the base constructor with
 * the same signature.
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
	public class CUDBusinessItemOutlineRequestMessage : CUDBusinessItemOutlineRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code can build requests only through the request-caller or
		/// request-info constructors.
		/// </summary>
		protected CUDBusinessItemOutlineRequestMessage()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDBusinessItemOutlineRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDBusinessItemOutlineRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
