/*
 * Exposes the GetByUniqueIdentifier request outside the Generated namespace; all of its body
 * members come from the generated base class.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetByUniqueIdentifierRequestMessage : GetByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Stays protected, so outside code still has to supply a caller or request info.
		/// </summary>
		protected GetByUniqueIdentifierRequestMessage() { }
		
		public GetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
