/*
 * Concrete request message for the user-key and business-operation update. It adds no members and
 * passes each constructor argument to UpdateUserKeysAndBusinessOperationRequestMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class UpdateUserKeysAndBusinessOperationRequestMessage : UpdateUserKeysAndBusinessOperationRequestMessageGenerated
	{
	   /// <summary>
	   /// Protected, so outside code must give a caller or info.
	   /// </summary>
	   protected UpdateUserKeysAndBusinessOperationRequestMessage()
		{
            
		}

	   public UpdateUserKeysAndBusinessOperationRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{
            
		}

	   public UpdateUserKeysAndBusinessOperationRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{
            
		}
	}
}
