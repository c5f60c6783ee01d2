/*
 * Response message that returns one warranty document as its single SOAP body part, QueryResult,
 * on top of the base response type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class WarrantyDocumentGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set, so a response built with the parameterless constructor carries no
		/// document.
		/// </summary>
		private WarrantyDocumentDataContract _queryResult;
		
		[MessageBodyMember]
		public WarrantyDocumentDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		public WarrantyDocumentGetByIdResponseMessageGenerated()
		{
		}
	}
}
