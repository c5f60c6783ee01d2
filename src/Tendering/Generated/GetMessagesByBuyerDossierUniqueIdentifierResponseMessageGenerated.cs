/*
 * Returns the buyer-dossier message query results as a single SOAP body part holding a
 * CustomListDataContract of result-set rows.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetMessagesByBuyerDossierUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The element type is the public subclass, not the generated row class, so that subclass's
		/// DataContract Name sets how items are named. The list is null until assigned.
		/// </summary>
		private CustomListDataContract<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		public GetMessagesByBuyerDossierUniqueIdentifierResponseMessageGenerated()
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
