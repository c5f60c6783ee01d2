/*
 * Request contract for business items. The generated base holds the lists of items to create,
 * update and delete, and the constructors here only pass their argument through to it.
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
	public class CUDBusinessItemRequestMessage : CUDBusinessItemRequestMessageGenerated
	{
		/// <summary>
		/// Not public, so a request made outside the class hierarchy must go through a constructor
		/// that takes a request caller or request info.
		/// </summary>
		protected CUDBusinessItemRequestMessage()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDBusinessItemRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDBusinessItemRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
