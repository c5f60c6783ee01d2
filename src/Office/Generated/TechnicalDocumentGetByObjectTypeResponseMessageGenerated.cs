/*
 * Defines the reply to TechnicalDocumentGetByObjectType as a WCF message contract with one body
 * member, a list of query-result rows. It declares no constructor, so it gets the implicit public
 * parameterless one. The list field has no initializer, so QueryResult is null until assigned.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Office;

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// Response Message Data Contract for TechnicalDocumentGetByObjectType
	/// </summary>
	
	[MessageContract]
	// Marked as partial to allow further customization
	public partial class TechnicalDocumentGetByObjectTypeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<TechnicalDocumentGetByObjectTypeQueryResultSetDataContract> _queryResult;
		[MessageBodyMemberAttribute] public CustomListDataContract<TechnicalDocumentGetByObjectTypeQueryResultSetDataContract> QueryResult { get { return _queryResult; } set { _queryResult = value; } }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	}
}
