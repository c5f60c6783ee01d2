using System.ServiceModel;
using System.CodeDom.Compiler;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Representa a mensagem de pedido da consulta de obtenção das rondas de resposta (counter, externa) de uma NIP
	/// </summary>
	[MessageContract()]
	public class RepliesListGetNegotiationsRoundsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Closed to outside code, like the generated base constructor.
		/// </summary>
		protected RepliesListGetNegotiationsRoundsRequestMessage() : base() { }

		/// <summary>
		/// Client constructor that forwards the caller.
		/// </summary>
		public RepliesListGetNegotiationsRoundsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		/// <summary>
		/// Builds the request from prepared request info.
		/// </summary>
		public RepliesListGetNegotiationsRoundsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
		#endregion
	}
}
