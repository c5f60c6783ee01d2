using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
	/// <summary>
	/// Response Message Data Contract for SavePDocPrintTemplate
	/// </summary>
	
	[MessageContract]
	// Marked as partial to allow further customization
	public partial class SavePDocPrintTemplateResponseMessage : Generated.SavePDocPrintTemplateResponseMessageGenerated
	{
		/// <summary>
		/// Public parameterless constructor, unlike the request message, so the response can be
		/// built directly by the service.
		/// </summary>
		public SavePDocPrintTemplateResponseMessage() : base()
		{
		}
    }
}
