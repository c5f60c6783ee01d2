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
	///     Data contract used to carry the Alnedex.Services.Marketplace.Contracts.Businessunits.BusinessUnit information around.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "BusinessUnit", Namespace = "http://www.alnedex.pt/marketplace/Businessunits")]
	[Serializable()]
	public class BusinessUnitDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitDataContractGenerated
	{
	}
}
