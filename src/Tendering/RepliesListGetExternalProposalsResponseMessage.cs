using System.ServiceModel;
using System.CodeDom.Compiler;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Representa a mensagem de resposta da consulta de obtenção de ofertas externas de uma ppi/request
	/// </summary>
	[MessageContract()]
	public class RepliesListGetExternalProposalsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetExternalProposalsResponseMessageGenerated
	{ }
}
