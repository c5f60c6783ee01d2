/*
 * Request contract for comparative analysis resume items. Its create, update and delete lists live
 * in the generated base, and each constructor just forwards its single argument, or none, to the
 * matching base constructor.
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
	public class CUDComparativeAnalysisResumeItemRequestMessage : CUDComparativeAnalysisResumeItemRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so public construction requires either a request caller or request info.
		/// </summary>
		protected CUDComparativeAnalysisResumeItemRequestMessage()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDComparativeAnalysisResumeItemRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDComparativeAnalysisResumeItemRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
