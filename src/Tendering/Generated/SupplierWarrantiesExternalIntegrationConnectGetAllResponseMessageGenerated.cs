/*
 * Response message for the get-all call on external-integration warranties. Its only body member
 * is a list of the derived SupplierWarrantiesExternalIntegrationConnectDataContract type, so this
 * class depends on that subclass.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set; nothing here creates an empty list.
		/// </summary>
		private CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectDataContract> _queryResult;

		[MessageBodyMember]
		public CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectDataContract> QueryResult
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
