using System.ServiceModel;
using System.CodeDom.Compiler;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Representa a mensagem de resposta da consulta de pesquisa de mensagens de resposta que são convites
	/// </summary>
	[MessageContract()]
	public class RepliesListBuyerWorkAreaResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListBuyerWorkAreaResponseMessageGenerated
	{ }
}
