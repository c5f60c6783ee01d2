/*
 * Carries the result of an AssignationHistory lookup by id back to the caller as a message
 * contract, with QueryResult as the body member holding the entity and ExtensionData keeping
 * elements the contract does not recognise. Shared response fields come from
 * ResponseMessageDataContract.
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
	/// Represents the service operation messages signature between a Service Response for the method AssignationHistoryGetById.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{ 
		/// <summary>
		/// Stays null until a handler assigns it, and the getter hands it back unchanged.
		/// </summary>
		private AssignationHistoryDataContract _queryResult;
		
		/// <summary>
		/// This attribute keeps the field out of formatter-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#region Properties

		/// <summary>
		/// Represents the QueryResul
		/// </summary>
		[MessageBodyMember]
		public AssignationHistoryDataContract QueryResult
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
