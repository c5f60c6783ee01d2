/*
 * WCF message contract for the bubble chart counters response. Its body is a single query result
 * set object held behind a plain property, and ExtensionData keeps unrecognised content for a
 * round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class BubbleChartCountersByRequestUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract _queryResult;

		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Null until a caller sets it; the getter returns whatever was last assigned.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract QueryResult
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

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
