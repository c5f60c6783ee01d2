/*
 * Wraps the answer to a by-UniqueIdentifier history item request as a single QueryResult body part
 * over ResponseMessageDataContract. It has the same shape as the by-Id response.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Using
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage
	/// <summary>
	///This class represents the Message that will be used when retuening the GetByUniqueIdentifier for AttestationDocumentHistoryItem
	/// </summary>
	[MessageContract]
	public class AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Constructor
		#endregion
		#region Properties
		/// <summary>
		/// Null until set; with no declared constructor, a new response starts with QueryResult
		/// null.
		/// </summary>
		private AttestationDocumentHistoryItemDataContract _queryResult;
		[MessageBodyMember]
		public AttestationDocumentHistoryItemDataContract QueryResult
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
		#endregion
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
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
		#endregion
	}
	#endregion
}
