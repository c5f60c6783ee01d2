/*
 * Response message for a lookup by unique identifier, returning one
 * ProcurementContractDataContract in QueryResult rather than a list. Status fields come from
 * ResponseMessageDataContract, and ExtensionData keeps unknown elements through a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class ProcurementContractGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set, so readers must test it before use.
		/// </summary>
		private ProcurementContractDataContract _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region  Properties for MessageBodyMember elements
		[MessageBodyMember]
		public ProcurementContractDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		#endregion

		#region Implementation of IExtensibleDataObject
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
