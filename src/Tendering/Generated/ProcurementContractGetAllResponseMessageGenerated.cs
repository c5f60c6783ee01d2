/*
 * Response message whose only body member, QueryResult, carries a list of
 * ProcurementContractDataContract items. Status and other response fields come from
 * ResponseMessageDataContract. ExtensionData holds elements this type does not recognise, so they
 * are not lost when the message is serialized again.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class ProcurementContractGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Starts null and stays null until set, so an empty list and a missing result are
		/// different states for a reader.
		/// </summary>
		private CustomListDataContract<ProcurementContractDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region  Properties for MessageBodyMember elements
		[MessageBodyMember]
		public CustomListDataContract<ProcurementContractDataContract> QueryResult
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
