/*
 * Response message returning
 * ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract rows in QueryResult, so
 * the reply can hold any number of screen configuration names. Status fields come from
 * ResponseMessageDataContract, and ExtensionData keeps unknown elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class ProcurementContractGetScreenConfigurationNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A list, not a single value; null until set, which is a different state from an empty
		/// list.
		/// </summary>
		private CustomListDataContract<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region  Properties for MessageBodyMember elements
		[MessageBodyMember]
		public CustomListDataContract<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract> QueryResult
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
