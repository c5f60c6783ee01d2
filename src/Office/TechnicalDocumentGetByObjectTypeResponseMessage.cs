using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
	/// <summary>
	/// Response Message Data Contract for TechnicalDocumentGetByObjectType
	/// </summary>
	
	[MessageContract]
	// Marked as partial to allow further customization
	public partial class TechnicalDocumentGetByObjectTypeResponseMessage : Generated.TechnicalDocumentGetByObjectTypeResponseMessageGenerated
	{
    }
}
