/*
 * Concrete request message for persisting an operational role. It adds no members and passes each
 * constructor argument to PersistOperationalRoleRequestMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class PersistOperationalRoleRequestMessage : PersistOperationalRoleRequestMessageGenerated
	{
	   /// <summary>
	   /// Protected, so outside code must give a caller or info.
	   /// </summary>
	   protected PersistOperationalRoleRequestMessage()
		{
            
		}

	   public PersistOperationalRoleRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{
            
		}

	   public PersistOperationalRoleRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{
            
		}
	}
}
