/*
 * Wraps the answer to a by-Id history item request as a single body part on top of
 * ResponseMessageDataContract. No constructor is declared, so the compiler supplies a public
 * parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Using
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentHistoryItemGetByIdResponseMessage
	/// <summary>
	///This class represents the Message that will be used when retuening the GetById for AttestationDocumentHistoryItem
	/// </summary>
	[MessageContract]
	public class AttestationDocumentHistoryItemGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Constructor
		#endregion
		#region Properties
		/// <summary>
		/// Typed as the derived contract, so the item travels under the
		/// AttestationDocumentHistoryItem contract name; it is null until set.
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
