namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// GetDocumentUIByFileIdRequestMessage class.
	/// </summary>
	[MessageContract()]
	public class GetDocumentUIByFileIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetDocumentUIByFileIdRequestMessageGenerated 
	{
		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetDocumentUIByFileIdRequestMessage() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetDocumentUIByFileIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetDocumentUIByFileIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

	} // END CLASS DEFINITION GetDocumentUIByFileIdRequestMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
