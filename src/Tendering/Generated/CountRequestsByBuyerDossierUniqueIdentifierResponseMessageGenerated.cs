/*
 * Returns the count-requests-by-buyer-dossier query result as the single body member of a WCF
 * response message built on the base response contract, keeping unknown elements so they survive a
 * round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CountRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated'.
    /// </summary>
	[MessageContract()]
	public class CountRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until the service sets it; the result set holds the count itself.
		/// </summary>
		private CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract _queryResult;
		[MessageBodyMember()]
		public CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract QueryResult {
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

	}

}
