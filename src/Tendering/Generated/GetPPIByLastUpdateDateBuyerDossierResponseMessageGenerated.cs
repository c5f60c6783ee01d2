/*
 * Response message for the buyer dossier PPI query with one body element, the result list. Its
 * element type is the non-generated result-set subclass, so each row is serialized under that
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
	public class GetPPIByLastUpdateDateBuyerDossierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Nothing assigns a list on construction, so QueryResult stays null until set and
		/// consumers must handle null apart from an empty list.
		/// </summary>
		private CustomListDataContract<GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract> QueryResult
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

		
		public GetPPIByLastUpdateDateBuyerDossierResponseMessageGenerated()
		{

		}
	}
}
