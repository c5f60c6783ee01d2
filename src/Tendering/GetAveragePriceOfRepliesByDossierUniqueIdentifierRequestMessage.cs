using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class is used to define the GetAveragePriceOfRepliesByDossierUniqueIdentifier request message, since this is equal to the "generated" request message, the developer class finishes the definition of this class by inheriting the "generated" class and  making sure all 'automatically generated' fields are visible.
	/// </summary>
	[MessageContract]
	public partial class GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessageGenerated
	{
		#region Constructor & Destructor

		/// <summary>
		/// Empty constructor, required for deserialization.
		/// </summary>
		protected GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage() { }

		/// <summary>
		/// These constructors only forward to the generated class. Keep them matching its
		/// constructors so both ways of building a request stay available.
		/// </summary>
		public GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		/// <summary>
		/// Same forwarding for the RequestMessageInfo case.
		/// </summary>
		public GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
