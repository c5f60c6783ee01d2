/*
 * Response message returning one supplier warranty in QueryResult, typed as the derived
 * SupplierWarrantiesDataContract. ExtensionData keeps unrecognised elements in a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless the service assigns a record.
		/// </summary>
		private SupplierWarrantiesDataContract _queryResult;

		[MessageBodyMember]
		public SupplierWarrantiesDataContract QueryResult
		{
			get { return _queryResult; }
			set
			{
				_queryResult = value;
			}
		}

		/// <summary>
		/// NonSerialized keeps it out of [Serializable] formatter output.
		/// </summary>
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
