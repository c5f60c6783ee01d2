/*
 * Defines the WCF response message for an opportunity dossier search, whose single body member is
 * the list of result rows.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This code was generated.
	/// </summary>
	[MessageContract]
	public partial class OpportunityDossierSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		/// <summary>
		/// The list elements are typed as the subclass
		/// OpportunityDossierSearchQueryResultSetDataContract, so each row takes that subclass's
		/// contract name, OpportunityDossierSearchQueryResultSet.
		/// </summary>
		private	CustomListDataContract<OpportunityDossierSearchQueryResultSetDataContract>			_queryResult;			[MessageBodyMember]
		public CustomListDataContract<OpportunityDossierSearchQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
