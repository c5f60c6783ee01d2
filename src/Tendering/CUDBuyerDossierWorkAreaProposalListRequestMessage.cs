using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Wrapper message for one batch call that creates, updates and deletes buyer dossier work area
	/// proposal lists. The protected constructor leaves the request information empty for the
	/// serializer. Callers use the overloads that take a request caller or a prepared request info.
	/// </summary>
	[MessageContract]
	public  class CUDBuyerDossierWorkAreaProposalListRequestMessage : Generated.CUDBuyerDossierWorkAreaProposalListRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CUDBuyerDossierWorkAreaProposalListRequestMessage"/> class
		/// </summary>
		protected CUDBuyerDossierWorkAreaProposalListRequestMessage()
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDBuyerDossierWorkAreaProposalListRequestMessage"/> instance
		/// </summary>
		/// <param name="reqCaller">The request caller. Used to populate the request information.</param>
		public CUDBuyerDossierWorkAreaProposalListRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		/// <summary>
		/// Initializes a new <see cref="CUDBuyerDossierWorkAreaProposalListRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDBuyerDossierWorkAreaProposalListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
