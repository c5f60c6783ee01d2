using System.ServiceModel;
using System.CodeDom.Compiler;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Representa a mensagem de pedido da consulta de obtenção de ofertas externas de uma ppi/request
	/// </summary>
	[MessageContract()]
	public class RepliesListGetExternalProposalsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetExternalProposalsRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Keeps the parameterless construction closed to outside code, mirroring the generated
		/// base.
		/// </summary>
		protected RepliesListGetExternalProposalsRequestMessage() : base() { }

		/// <summary>
		/// Public entry point for clients. The caller is passed straight to the generated base.
		/// </summary>
		public RepliesListGetExternalProposalsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		/// <summary>
		/// Same as the caller overload, but builds from prepared request info.
		/// </summary>
		public RepliesListGetExternalProposalsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
		#endregion
	}
}
