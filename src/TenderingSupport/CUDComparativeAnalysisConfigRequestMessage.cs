/*
 * Request contract for comparative analysis configurations. It adds no members: the generated base
 * holds the lists to create, update and delete, and all three constructors hand their argument
 * straight to the base.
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
	public class CUDComparativeAnalysisConfigRequestMessage : CUDComparativeAnalysisConfigRequestMessageGenerated
	{
		/// <summary>
		/// Protected, which leaves the caller and request-info overloads as the only public ways to
		/// create the message.
		/// </summary>
		protected CUDComparativeAnalysisConfigRequestMessage()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDComparativeAnalysisConfigRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDComparativeAnalysisConfigRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
