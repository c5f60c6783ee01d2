/*
 * Response contract for connect company group data calls. The created and updated lists it returns
 * come from the generated base.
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
	public class CUDConnectCompanyGroupDataResponseMessage : CUDConnectCompanyGroupDataResponseMessageGenerated
	{
		/// <summary>
		/// Produces a response with both lists null until they are populated.
		/// </summary>
		public CUDConnectCompanyGroupDataResponseMessage()
			: base() 
		{
			//Nothing to do here
		}
	}
}
