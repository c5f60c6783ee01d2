/*
 * Holds the result of the NA total-rows query: a required int TotalRows and a required decimal
 * TotalValue. It has the same shape as
 * PlanedAcquisitionsTotalRowsQueryResultSetDataContractGenerated. New instances read 0 and 0m
 * until set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class PlannedNAAcquisitionsTotalRowsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private System.Int32 _totalRows;
		private System.Decimal _totalValue;
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		public PlannedNAAcquisitionsTotalRowsQueryResultSetDataContractGenerated()
		{
		}
		
		/// <summary>
		/// Capped by int at 2,147,483,647, with no check of its own.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int TotalRows
		{
			get
			{
				return this._totalRows;
			}
			set
			{
				if((this._totalRows.Equals(value) != true))
				{
					this._totalRows = value;
				}
			}
		}
		
		[DataMember(IsRequired=true)]
		public decimal TotalValue
		{
			get
			{
				return this._totalValue;
			}
			set
			{
				// Equal decimals such as 5.0m and 5m skip the store, so the earlier scale is kept.
				if((this._totalValue.Equals(value) != true))
				{
					this._totalValue = value;
				}
			}
		}
		
		/// <summary>
		/// Stores elements this contract does not recognise so they survive reserialization.
		/// </summary>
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
