/*
 * Defines the response to the document lookup. One body part holds a CustomListDataContract of
 * result-set contracts. A public parameterless constructor lets the service build the response
 * empty and fill it afterwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using System.ServiceModel;

	/// <summary>
	/// GetDocumentByUniqueIdentifierResponseMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetDocumentByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Starts as null after construction, because the constructor creates no list, so readers
		/// must handle a missing result.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentByUniqueIdentifierQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentByUniqueIdentifierQueryResultSetDataContract> QueryResult 
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		
		/// <summary>
		/// Not a body member, so it never travels in the message and only fulfils
		/// IExtensibleDataObject.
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
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetDocumentByUniqueIdentifierResponseMessageGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDocumentByUniqueIdentifierResponseMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
