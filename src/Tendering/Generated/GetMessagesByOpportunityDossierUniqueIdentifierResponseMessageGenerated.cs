/*
 * Returns the opportunity-dossier query results as one SOAP body part holding a
 * CustomListDataContract of rows.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetMessagesByOpportunityDossierUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Typed by the public subclass of the generated row, so that subclass's DataContract Name
		/// sets item naming. The list stays null until set.
		/// </summary>
		private CustomListDataContract<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		public GetMessagesByOpportunityDossierUniqueIdentifierResponseMessageGenerated()
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Has no MessageBodyMember attribute, so message-contract serialization leaves it out.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
