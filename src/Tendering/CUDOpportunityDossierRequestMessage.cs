using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Opportunity Dossier CUD request message class.
	/// </summary>
	[MessageContract(WrapperName = "OpportunityDossier", IsWrapped = true)]
	public class CUDOpportunityDossierRequestMessage : Generated.CUDOpportunityDossierRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Creates an instance of the CUDOpportunityDossierRequestMessage class. Need for messaging!
		/// </summary>
		protected CUDOpportunityDossierRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// CUDOpportunityDossier request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDOpportunityDossierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDOpportunityDossier request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDOpportunityDossierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
