/*
 * Exposes the get-all response with an explicit public parameterless constructor that only calls
 * the base one, and adds no members.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Network.Generated;
using AlneDex.Services.Community.Contracts.Network;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class QuestionItemsGetAllResponseMessage : QuestionItemsGetAllResponseMessageGenerated 
	{
		public QuestionItemsGetAllResponseMessage() : base () { }
	}
}
