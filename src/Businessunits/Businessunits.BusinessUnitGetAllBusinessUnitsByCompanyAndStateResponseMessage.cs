namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Main;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	/// Empty subclass so the operation names a stable type while the generated base can be
	/// regenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public partial class BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessageGenerated
	{
	}
}
