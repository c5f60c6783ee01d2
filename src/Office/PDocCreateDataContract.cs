namespace AlneDex.Services.Marketplace.Contracts.Office
{
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Services.Marketplace.Contracts.Office.Generated;

	#region PDocCreate

	/// <summary>
	/// The PDoc create data contract.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PDocCreate")]
	public class PDocCreateDataContract : PDocCreateDataContractGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PDocCreateDataContract"/> class.
		/// </summary>
		public PDocCreateDataContract() : base()
		{
		}
	}

	#endregion

	#region CUD List

	/// <summary>
	/// The PDocCUDList data contract.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office")]
	public class PDocCUDListDataContract : CUDListDataContract<PDocCreateDataContract, PDocUpdateDataContract>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PDocCUDListDataContract"/> class.
		/// </summary>
		public PDocCUDListDataContract() : base()
		{
		}
	}

	#endregion
}
