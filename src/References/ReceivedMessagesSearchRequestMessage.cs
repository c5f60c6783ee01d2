using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchRequestMessageGenerated object.
	/// </summary>
	[MessageContract()]
	public class ReceivedMessagesSearchRequestMessage : ReceivedMessagesSearchRequestMessageGenerated
	{
		/// <summary>
		/// Default constructor, needed for serialization
		/// </summary>
		protected ReceivedMessagesSearchRequestMessage() : base() {}

		/// <summary>
		/// Constructor 2
		/// </summary>
		/// <param name="reqCaller">Defines the IRequestCaller object</param>
		public ReceivedMessagesSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		/// <summary>
		/// Constructor 3
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo object</param>
		public ReceivedMessagesSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
