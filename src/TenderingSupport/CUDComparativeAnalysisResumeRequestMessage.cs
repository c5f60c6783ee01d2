/*
 * Request contract for comparative analysis resumes. The generated base declares the lists of
 * entities to create, update and delete, and the constructors here only forward their argument to
 * it.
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
	public class CUDComparativeAnalysisResumeRequestMessage : CUDComparativeAnalysisResumeRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so callers outside the hierarchy must pass a request caller or request info
		/// when building the message.
		/// </summary>
		protected CUDComparativeAnalysisResumeRequestMessage()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDComparativeAnalysisResumeRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDComparativeAnalysisResumeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
