/*
 * Hand-written layer over the generated request for business units by company and activation
 * state. Each constructor forwards its argument unchanged to the generated base, which holds
 * CompanyId, CompanyCode and ActivationState.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Main;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;

	[System.ServiceModel.MessageContract]
	public partial class BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessageGenerated
	{		
		/// <summary>
		/// Protected, so code outside the class hierarchy must pass a caller or request info.
		/// </summary>
		protected BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage()
		{
		}

		public BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
