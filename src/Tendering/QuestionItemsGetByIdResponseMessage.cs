/*
 * Exposes the get-by-id response with a public parameterless constructor that only calls the base
 * one; it adds no members.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Network.Generated;
using AlneDex.Services.Community.Contracts.Network;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class QuestionItemsGetByIdResponseMessage : QuestionItemsGetByIdResponseMessageGenerated 
	{
		public QuestionItemsGetByIdResponseMessage() : base () { }
	}
}
