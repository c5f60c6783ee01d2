namespace AlneDex.Services.Marketplace.Contracts.Office
{
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Services.Marketplace.Contracts.Office.Generated;

	#region PDocCounterCreate

	/// <summary>
	/// The PDoc counter create data contract.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PDocCounterCreate")]
	public class PDocCounterCreateDataContract : PDocCounterCreateDataContractGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PDocCounterCreateDataContract"/> class.
		/// </summary>
		public PDocCounterCreateDataContract() : base()
		{
		}
	}

	#endregion

	#region CUD List

	/// <summary>
	/// The PDocCounterCUDList data contract.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office")]
	public class PDocCounterCUDListDataContract : CUDListDataContract<PDocCounterCreateDataContract, PDocCounterUpdateDataContract>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PDocCounterCUDListDataContract"/> class.
		/// </summary>
		public PDocCounterCUDListDataContract() : base()
		{
		}
	}

	#endregion
}
