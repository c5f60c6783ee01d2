namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// GetDocumentUIByFileIdResponseMessage class.
	/// </summary>
	[MessageContract()]
	public class GetDocumentUIByFileIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetDocumentUIByFileIdResponseMessageGenerated 
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetDocumentUIByFileIdResponseMessage() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDocumentUIByFileIdResponseMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
