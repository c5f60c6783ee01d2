using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchSupplierRequestMessageGenerated object.
	/// </summary>
	[MessageContract()]
	public class ReceivedMessagesSearchSupplierRequestMessage : ReceivedMessagesSearchSupplierRequestMessageGenerated
	{
		/// <summary>
		/// Default constructor, needed for serialization
		/// </summary>
		protected ReceivedMessagesSearchSupplierRequestMessage() : base() {}

		/// <summary>
		/// Constructor 2
		/// </summary>
		/// <param name="reqCaller">Defines the IRequestCaller object</param>
		public ReceivedMessagesSearchSupplierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		/// <summary>
		/// Constructor 3
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo object</param>
		public ReceivedMessagesSearchSupplierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
