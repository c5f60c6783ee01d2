using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateUpdateAmortizationPlanRequestMessage'.
    /// </summary>
	[MessageContract()]
	public class CreateUpdateAmortizationPlanRequestMessage : CreateUpdateAmortizationPlanRequestMessageGenerated
	{
		/// <summary>
		/// Protected for deserialization; nothing added.
		/// </summary>
		protected CreateUpdateAmortizationPlanRequestMessage()
		{
		}
		/// <summary>
		/// Forwards the caller to the base request message.
		/// </summary>
		public CreateUpdateAmortizationPlanRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CreateUpdateAmortizationPlanRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
