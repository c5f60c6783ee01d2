namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using Fenlalio.CommonLibrary.Common;
	using System.ServiceModel;

	/// <summary>
	/// GetDocumentByUniqueIdentifierResponseMessage class.
	/// </summary>
	[MessageContract()]
	public class GetDocumentByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetDocumentByUniqueIdentifierResponseMessageGenerated 
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetDocumentByUniqueIdentifierResponseMessage() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDocumentByUniqueIdentifierResponseMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
