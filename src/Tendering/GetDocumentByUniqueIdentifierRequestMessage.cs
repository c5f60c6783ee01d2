namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using System.ServiceModel;

	/// <summary>
	/// GetDocumentByUniqueIdentifierRequestMessage class.
	/// </summary>
	[MessageContract()]
	public class GetDocumentByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetDocumentByUniqueIdentifierRequestMessageGenerated 
	{
		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetDocumentByUniqueIdentifierRequestMessage() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetDocumentByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetDocumentByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

	} // END CLASS DEFINITION GetDocumentByUniqueIdentifierRequestMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
