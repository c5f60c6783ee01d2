using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateTaskResponseMessage'.
    /// </summary>
	[MessageContract()]
	public class CreateTaskResponseMessage : CreateTaskResponseMessageGenerated
	{
	}

}
