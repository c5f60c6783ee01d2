/*
 * Exposes the get-by-id request under its final name; its three constructors pass straight to the
 * generated base, and the parameterless one stays protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Framework;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class QuestionItemsGetByIdRequestMessage : QuestionItemsGetByIdRequestMessageGenerated 
	{		
		protected QuestionItemsGetByIdRequestMessage() : base () { }
		
		public QuestionItemsGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public QuestionItemsGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
