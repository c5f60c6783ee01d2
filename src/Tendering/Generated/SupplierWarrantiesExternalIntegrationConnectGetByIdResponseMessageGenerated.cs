/*
 * Response message returning a single external-integration warranty in QueryResult, typed as the
 * derived data-contract subclass. ExtensionData carries unknown elements through a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Left null unless the service assigns a record.
		/// </summary>
		private SupplierWarrantiesExternalIntegrationConnectDataContract _queryResult;

		[MessageBodyMember]
		public SupplierWarrantiesExternalIntegrationConnectDataContract QueryResult
		{
			get { return _queryResult; }
			set
			{
				_queryResult = value;
			}
		}

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
