/*
 * Exposes the get-all request under its final name; each of its three constructors passes its
 * argument unchanged to the generated base, and it adds no body parts.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Framework;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class QuestionItemsGetAllRequestMessage : QuestionItemsGetAllRequestMessageGenerated 
	{		
		protected QuestionItemsGetAllRequestMessage() : base () { }
		
		public QuestionItemsGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public QuestionItemsGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
