using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/* --------------------------------------------------------
 * WARNING - EDITABLE CODE (DataContract)
 * You can add new code to this document (do not delete this text)
 * You also should update data contract constructor if you added base data contract with default constructor
 * -------------------------------------------------------- */

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable()]
	public partial class LotListCUDListDataContract : CUDListDataContract< LotListCreateDataContract , LotListUpdateDataContract >
	{
		/// <summary>
		/// Parameterless constructor. Update it if a base data contract with a default constructor
		/// is added.
		/// </summary>
		public LotListCUDListDataContract()
		{
		}

	}
}
