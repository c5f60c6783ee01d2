/*
 * Hand-written layer over the generated deactivate request. Every constructor passes its argument
 * straight to the generated base, which holds the body member.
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
	public partial class BusinessUnitDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitDeactivateRequestMessageGenerated
	{		
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected BusinessUnitDeactivateRequestMessage()
		{
		}

		/// <summary>
		/// Passes the caller to the base unchanged.
		/// </summary>
		public BusinessUnitDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public BusinessUnitDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
