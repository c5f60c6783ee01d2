using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateTaskBySystemRequestMessage'.
    /// </summary>
	[MessageContract()]
	public class CreateTaskBySystemRequestMessage : CreateTaskBySystemRequestMessageGenerated
	{
		/// <summary>
		/// Protected for serializer use; adds nothing to the base.
		/// </summary>
		protected CreateTaskBySystemRequestMessage()
		{
		}
		/// <summary>
		/// Forwards the caller to the base request message.
		/// </summary>
		public CreateTaskBySystemRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CreateTaskBySystemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
