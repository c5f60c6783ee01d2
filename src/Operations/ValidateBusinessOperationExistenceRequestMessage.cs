/*
 * Concrete request message for checking that a business operation exists. It adds no members and
 * passes each constructor argument to ValidateBusinessOperationExistenceRequestMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class ValidateBusinessOperationExistenceRequestMessage : ValidateBusinessOperationExistenceRequestMessageGenerated
	{
	   /// <summary>
	   /// Protected, so outside code must give a caller or info.
	   /// </summary>
	   protected ValidateBusinessOperationExistenceRequestMessage()
		{
            
		}

	   public ValidateBusinessOperationExistenceRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{
            
		}

	   public ValidateBusinessOperationExistenceRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{
            
		}
	}
}
