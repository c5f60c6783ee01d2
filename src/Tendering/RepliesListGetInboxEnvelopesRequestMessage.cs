using System.ServiceModel;
using System.CodeDom.Compiler;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Representa a mensagem de pedido da consulta de pesquisa das respostas a convites
	/// </summary>
	[MessageContract()]
	public class RepliesListGetInboxEnvelopesRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetInboxEnvelopesRequestMessageGenerated
	{
		#region Constructors
		protected RepliesListGetInboxEnvelopesRequestMessage() : base() { }

		/// <summary>
		/// Public constructor for clients, forwarding the caller.
		/// </summary>
		public RepliesListGetInboxEnvelopesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		/// <summary>
		/// Forwards prepared request info to the generated base.
		/// </summary>
		public RepliesListGetInboxEnvelopesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
		#endregion
	}
}
