/*
 * Hand-written layer over the generated request for business units by company reference code and
 * activation state. Constructors forward unchanged to the generated base, which holds Code,
 * ActivationState and the optional GetAuditFields flag.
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
	public partial class BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessageGenerated
	{		
		/// <summary>
		/// Protected, so public construction needs a caller or request info.
		/// </summary>
		protected BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage()
		{
		}

		public BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Request info goes to the base as is.
		/// </summary>
		public BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
