/*
 * Returns one AssignationHistoryItem found by id as a message contract, where QueryResult is the
 * body member holding the item and ExtensionData holds elements the contract does not recognise.
 * Shared response fields come from ResponseMessageDataContract.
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
	/// Represents the service operation messages signature between a Service Response for the method AssignationHistoryItemGetById.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryItemGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{ 
		/// <summary>
		/// Null until a handler assigns the item; no check or copy happens on set or get.
		/// </summary>
		private AssignationHistoryItemDataContract _queryResult;
		
		/// <summary>
		/// Marked so that formatter-based serialization skips this field.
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
