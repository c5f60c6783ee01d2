/*
 * Request message for the delivered-item-quantities query, keyed by a single long
 * ProcurementContractId sent as its body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// ProcurementContractId is a non-nullable long: if never assigned, it is sent as 0. No
		/// check rejects 0 or negative ids, so the caller must set it after using either public
		/// constructor.
		/// </summary>
		private long _procurementContractId;

		protected GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessageGenerated() : 
				base()
		{
		}

		public GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public long ProcurementContractId
		{
			get
			{
				return _procurementContractId;
			}
			set
			{
				_procurementContractId = value;
			}
		}

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
