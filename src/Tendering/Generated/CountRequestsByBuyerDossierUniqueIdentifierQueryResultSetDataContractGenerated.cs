/*
 * Carries the single count returned by the count-requests-by-buyer-dossier query, as the result
 * body of the matching response message; the derived contract supplies its wire name, and unknown
 * incoming elements are kept for round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated'.
    /// </summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required: if the element is absent the serializer throws instead of quietly reading 0.
		/// </summary>
		private int _requestsInEditionCount;
		[DataMember(IsRequired=true)]
		public int RequestsInEditionCount {
			get { return _requestsInEditionCount; }
			set { _requestsInEditionCount = value; }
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
