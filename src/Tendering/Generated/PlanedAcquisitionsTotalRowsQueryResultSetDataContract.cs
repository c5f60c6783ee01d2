/*
 * Holds the result of the planned-acquisitions total-rows query: a required int row count and a
 * required decimal total value. PlanedAcquisitionsTotalRowsQueryResultSetDataContract inherits
 * both and only names the contract, and the total-rows response carries a list of it. Both fields
 * are value types, so a new instance reads 0 and 0m until set.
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
	public partial class PlanedAcquisitionsTotalRowsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private System.Int32 _totalRows;
		/// <summary>
		/// Decimal is base-10 and keeps its scale, so 250.50m is stored and sent as written.
		/// </summary>
		private System.Decimal _totalValue;
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		public PlanedAcquisitionsTotalRowsQueryResultSetDataContractGenerated()
		{
		}
		
		/// <summary>
		/// The int type caps TotalRows at 2,147,483,647, and this class adds no range check of its
		/// own.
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
				// decimal Equals ignores trailing zeros: after 100.0m, setting 100m fails the
				// guard, so the stored value keeps its one decimal place.
				if((this._totalValue.Equals(value) != true))
				{
					this._totalValue = value;
				}
			}
		}
		
		/// <summary>
		/// Unknown incoming elements are kept here so they survive a later serialization.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	[DataContract(Name="PlanedAcquisitionsTotalRowsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class PlanedAcquisitionsTotalRowsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlanedAcquisitionsTotalRowsQueryResultSetDataContractGenerated
	{
	}
}
