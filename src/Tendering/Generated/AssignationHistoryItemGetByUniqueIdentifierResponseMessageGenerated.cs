/*
 * Returns one AssignationHistoryItem found by its UniqueIdentifier string as a message contract,
 * using the same item contract as the lookup by id. QueryResult is the body member with the item,
 * and ExtensionData keeps elements the contract does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the service operation messages signature between a Service Response for the method AssignationHistoryItemGetByUniqueIdentifier.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{ 
		/// <summary>
		/// Left null unless a handler sets it; the property stores and returns the reference as is.
		/// </summary>
		private AssignationHistoryItemDataContract _queryResult;
		
		/// <summary>
		/// Formatter-based serialization skips this field because of the attribute.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#region Properties

		/// <summary>
		/// Represents the QueryResul
		/// </summary>
		[MessageBodyMember]
		public AssignationHistoryItemDataContract QueryResult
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

		public ExtensionDataObject ExtensionData
        {
			get
            {
				return this._extensionDataField;
			}
			set
            {
				this._extensionDataField = value;
			}

		}
#endregion
	}
}
