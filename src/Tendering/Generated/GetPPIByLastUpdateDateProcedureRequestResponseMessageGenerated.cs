/*
 * Response message for the procedure request PPI query carrying only the result list as its body.
 * The list uses the non-generated result-set subclass, so the rows are serialized under that
 * subclass's contract name.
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
	public class GetPPIByLastUpdateDateProcedureRequestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// The constructor leaves this null, so a response whose list was never assigned is
		/// distinct from one carrying an empty list.
		/// </summary>
		private CustomListDataContract<GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract> QueryResult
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

		
		public GetPPIByLastUpdateDateProcedureRequestResponseMessageGenerated()
		{

		}
	}
}
