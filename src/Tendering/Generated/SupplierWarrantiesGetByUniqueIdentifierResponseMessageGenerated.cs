/*
 * Response message for the unique-identifier lookup, returning one supplier warranty in
 * QueryResult in the same shape as the by-Id response. ExtensionData carries unknown elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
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
