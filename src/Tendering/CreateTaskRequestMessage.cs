using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateTaskRequestMessage'.
    /// </summary>
	[MessageContract()]
	public class CreateTaskRequestMessage : CreateTaskRequestMessageGenerated
	{
		/// <summary>
		/// Protected for deserialization only.
		/// </summary>
		protected CreateTaskRequestMessage()
		{
		}
		/// <summary>
		/// Passes the caller identity through to the base.
		/// </summary>
		public CreateTaskRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CreateTaskRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
