/*
 * Response contract for comparative analysis resume item calls. The generated base carries the
 * lists of created and updated resume items, and this class adds nothing to them.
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
	/// Response message contract
	/// </summary>
	[MessageContract]
	public class CUDComparativeAnalysisResumeItemResponseMessage : CUDComparativeAnalysisResumeItemResponseMessageGenerated
	{
		/// <summary>
		/// Public, so an empty response can be created and its lists set later.
		/// </summary>
		public CUDComparativeAnalysisResumeItemResponseMessage()
			: base() 
		{
			//Nothing to do here
		}
	}
}
