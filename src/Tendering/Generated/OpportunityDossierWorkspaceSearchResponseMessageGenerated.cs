/*
 * Response message for the workspace search. Its body member QueryResult carries the matched rows
 * as a CustomListDataContract of OpportunityDossierWorkspaceSearchQueryResultSetDataContract, and
 * stays null until assigned.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public partial class OpportunityDossierWorkspaceSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private CustomListDataContract<OpportunityDossierWorkspaceSearchQueryResultSetDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public CustomListDataContract<OpportunityDossierWorkspaceSearchQueryResultSetDataContract> QueryResult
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

		/// <summary>
		/// Public parameterless constructor, so a response can be created empty and then filled
		/// through QueryResult.
		/// </summary>
		public OpportunityDossierWorkspaceSearchResponseMessageGenerated()
		{
		}
	}
}
