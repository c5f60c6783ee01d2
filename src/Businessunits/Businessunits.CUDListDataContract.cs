namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Main;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	///     Message data contract used to perform batch operations for BusinessUnitCreate and BusinessUnitUpdate.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Businessunits")]
	[Serializable()]
	public class BusinessUnitCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitCreateDataContract, AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitUpdateDataContract>
	{
	}
}
