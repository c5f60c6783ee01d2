/*
 * Exposes the GetByReplyAnalysisAndLot request outside the Generated namespace and adds no members
 * of its own.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetByReplyAnalysisAndLotRequestMessage : GetByReplyAnalysisAndLotRequestMessageGenerated
	{
		/// <summary>
		/// C# does not inherit constructors, so each base constructor is repeated here, and the
		/// parameterless one stays protected.
		/// </summary>
		protected GetByReplyAnalysisAndLotRequestMessage() { }
		
		public GetByReplyAnalysisAndLotRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetByReplyAnalysisAndLotRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
