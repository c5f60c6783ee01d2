/*
 * Defines the request message for looking up a document by unique identifier. Its single SOAP body
 * part carries a query-parameters data contract. The two public constructors pass the caller or
 * request information straight to the shared request base class. The non-generated subclass of the
 * same name, without the suffix, chains to each constructor unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using System.ServiceModel;

	/// <summary>
	/// GetDocumentByUniqueIdentifierRequestMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetDocumentByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Holds the query-parameters object exactly as assigned, with no copy or null check, so
		/// whatever reference the caller sets is what gets serialized.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentByUniqueIdentifierQueryParametersDataContract _queryParameters;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetDocumentByUniqueIdentifierRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetDocumentByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetDocumentByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Only members marked MessageBodyMember become parts of the message body, so this property
		/// is what carries the lookup data to the service.
		/// </summary>
		[MessageBodyMember()]
		public AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentByUniqueIdentifierQueryParametersDataContract QueryParameters 
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
		
		/// <summary>
		/// Has no MessageBodyMember attribute, so it is not written as a body part and only
		/// satisfies IExtensibleDataObject.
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
		
	} // END CLASS DEFINITION GetDocumentByUniqueIdentifierRequestMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
