/*
 * Response message for the work-area procedure-reply lookup. Its one body member, QueryResult,
 * carries the result rows as a CustomListDataContract of result-set contracts, and it stays null
 * until set.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public partial class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private CustomListDataContract<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Rows are typed by the non-generated result-set subclass, whose DataContract Name sets
		/// the element name used on the wire.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract> QueryResult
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
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

		public OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessageGenerated()
		{
		}
	}
}
