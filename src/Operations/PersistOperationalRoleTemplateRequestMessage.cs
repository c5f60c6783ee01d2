/*
 * Concrete request message for persisting an operational role template. It adds no members and
 * passes each constructor argument to PersistOperationalRoleTemplateRequestMessageGenerated.
 */
using System.Xml.Serialization; 
using System.ServiceModel; 
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{ 
	[MessageContract]
	public partial class PersistOperationalRoleTemplateRequestMessage : PersistOperationalRoleTemplateRequestMessageGenerated
	{
	   /// <summary>
	   /// Protected, so outside code must give a caller or info.
	   /// </summary>
	   protected PersistOperationalRoleTemplateRequestMessage()
		{
            
		}

	   public PersistOperationalRoleTemplateRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{
            
		}

	   public PersistOperationalRoleTemplateRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{
            
		}
	}
}
