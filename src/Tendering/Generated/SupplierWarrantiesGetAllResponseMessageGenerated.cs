/*
 * Response message for the get-all call on supplier warranties. It returns the records as a
 * CustomListDataContract of the derived SupplierWarrantiesDataContract type, with ExtensionData
 * for unknown elements.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Left null unless the service assigns a list; nothing here creates an empty one.
		/// </summary>
		private CustomListDataContract<SupplierWarrantiesDataContract> _queryResult;

		[MessageBodyMember]
		public CustomListDataContract<SupplierWarrantiesDataContract> QueryResult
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
