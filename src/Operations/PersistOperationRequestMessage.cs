/*
 * Concrete request message for persisting an operation. It adds no members and passes each
 * constructor argument straight to PersistOperationRequestMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class PersistOperationRequestMessage : PersistOperationRequestMessageGenerated
	{
	   /// <summary>
	   /// Protected, as in the base, so outside code must give a caller or info.
	   /// </summary>
	   protected PersistOperationRequestMessage()
		{
            
		}

	   public PersistOperationRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{
            
		}

	   public PersistOperationRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{
            
		}
	}
}
