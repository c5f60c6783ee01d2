/*
 * Public request type for persisting a process instance with its two reference codes. It adds no
 * members, and each constructor forwards to the base constructor of the same shape.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistProcessInstanceRequestMessage : PersistProcessInstanceRequestMessageGenerated
	{
		protected PersistProcessInstanceRequestMessage()
		{

		}

		public PersistProcessInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcessInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
		{

		}
	}
}
