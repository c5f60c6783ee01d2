/*
 * One row of delivered-item quantities for a procurement contract: a business item line
 * identifier, that line's unit price and the total received quantity.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// All three members are optional and nullable, so a row may arrive with any of them null,
		/// including the line identifier. Nothing here multiplies price by quantity, so any line
		/// total must be computed by the caller, with null checks.
		/// </summary>
		private string _businessItemLineIdentifier;

		private System.Nullable<decimal> _businessItemLineItemUnitPrice;

		private System.Nullable<decimal> _itemTotalReceivedQuantity;

		[DataMember(IsRequired = false)]
		public string BusinessItemLineIdentifier
		{
			get
			{
				return _businessItemLineIdentifier;
			}
			set
			{
				_businessItemLineIdentifier = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<decimal> BusinessItemLineItemUnitPrice
		{
			get
			{
				return _businessItemLineItemUnitPrice;
			}
			set
			{
				_businessItemLineItemUnitPrice = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<decimal> ItemTotalReceivedQuantity
		{
			get
			{
				return _itemTotalReceivedQuantity;
			}
			set
			{
				_itemTotalReceivedQuantity = value;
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
