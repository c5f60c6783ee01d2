/*
 * Response contract for business item calls. The created and updated item lists are defined in the
 * generated base.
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
	public class CUDBusinessItemResponseMessage : CUDBusinessItemResponseMessageGenerated
	{
		/// <summary>
		/// Both lists start null and keep that value until a caller sets them.
		/// </summary>
		public CUDBusinessItemResponseMessage()
			: base() 
		{
			//Nothing to do here
		}
	}
}
