using System.ServiceModel;
using System.CodeDom.Compiler;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Representa a mensagem de resposta da consulta de pesquisa das respostas a convites
	/// </summary>
	[MessageContract()]
	public class RepliesListGetInboxEnvelopesResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetInboxEnvelopesResponseMessageGenerated
	{ }
}
