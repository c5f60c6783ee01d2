/*
 * Response message for the award PPI query whose only body element is the result list. The list is
 * typed with the non-generated result-set subclass, so rows travel under that subclass's contract
 * name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Messaging;
using System.Runtime.Serialization;
using System.Transactions;
using System.Runtime.Serialization.Json;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts.Entities.ReferenceData;
using System.ServiceModel;
using System.Data.Linq;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetPPIByLastUpdateDateAwardResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Starts null because the constructor creates nothing, so a reader has to tell a missing
		/// list apart from an empty one.
		/// </summary>
		private CustomListDataContract<GetPPIByLastUpdateDateAwardQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<GetPPIByLastUpdateDateAwardQueryResultSetDataContract> QueryResult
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

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		
		public GetPPIByLastUpdateDateAwardResponseMessageGenerated()
		{

		}
	}
}
