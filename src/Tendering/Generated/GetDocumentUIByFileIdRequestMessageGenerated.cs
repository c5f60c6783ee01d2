/*
 * Defines the request message for the file-id document query as three independent string body
 * parts: PPI, ReplyAnalysisUniqueIdentifier and FileId. Its constructors only forward the caller
 * or request information to the request base class. No member is checked or related to another
 * here, so any combination, including nulls, can be sent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	/// <summary>
	/// GetDocumentUIByFileIdRequestMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetDocumentUIByFileIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// The three string fields start as null and are assigned only through their properties.
		/// </summary>
		private string _pPI;
		private string _replyAnalysisUniqueIdentifier;
		private string _fileId;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetDocumentUIByFileIdRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetDocumentUIByFileIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetDocumentUIByFileIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Each property marked MessageBodyMember becomes its own part of the SOAP body, named
		/// after the property.
		/// </summary>
		[MessageBodyMember()]
		public string PPI 
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}
		
		[MessageBodyMember()]
		public string ReplyAnalysisUniqueIdentifier 
		{
			get
			{
				return _replyAnalysisUniqueIdentifier;
			}
			set
			{
				_replyAnalysisUniqueIdentifier = value;
			}
		}
		
		[MessageBodyMember()]
		public string FileId 
		{
			get
			{
				return _fileId;
			}
			set
			{
				_fileId = value;
			}
		}
		
		/// <summary>
		/// Carries no MessageBodyMember attribute and is therefore left out of the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		
	} // END CLASS DEFINITION GetDocumentUIByFileIdRequestMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
