/*
 * Carries one row of a planned-acquisitions query result across the service boundary. The fields
 * and their data-contract attributes live in
 * PlanedAcquisitionsQueryResultSetDataContractGenerated.
 * PlanedAcquisitionsQueryResultSetDataContract, in the second namespace block, inherits all of
 * them and only gives the contract its wire name. Members marked IsRequired=true (Id,
 * PPCUniqueName, SubProcedureTypeCode, RowId) must appear in incoming XML or deserialization
 * fails, while optional ones stay null when absent. Each setter stores only a value that differs
 * from the current one, and unrecognised incoming elements are kept in ExtensionData so a round
 * trip does not drop them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class PlanedAcquisitionsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private System.Int64 _id;
		/// <summary>
		/// Categories, Description and BusinessOperation are optional strings, so a missing element
		/// leaves them null instead of failing the read.
		/// </summary>
		private System.String _categories;
		private System.String _description;
		private System.String _pPCUniqueName;
		/// <summary>
		/// Nullable value types: null here means the element was absent or nil, which is kept apart
		/// from the type's default value.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;
		private System.Nullable<System.Decimal> _expectedTotalValue;
		private System.String _businessOperation;
		private System.String _subProcedureTypeCode;
		/// <summary>
		/// RowId is a second required long beside Id; both read 0 on a new instance, and a received
		/// row must carry both elements.
		/// </summary>
		private System.Int64 _rowId;
		private System.Nullable<System.Boolean> _seleccionAbreviadaAcuerdoMarco;
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.App.OriginLOVDataContract> _origin;
		
		/// <summary>
		/// [NonSerialized] keeps the extension data out of formatters that honour [Serializable]
		/// and write every field. The data-contract serializer reaches it only through
		/// IExtensibleDataObject, since it has no DataMember.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Leaves every field at its default: 0 for the longs and null for strings and nullables.
		/// </summary>
		public PlanedAcquisitionsQueryResultSetDataContractGenerated()
		{
		}
		
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The Equals guard only skips a store of the same value: with _id at 42, setting
				// 42 does nothing and setting 43 writes 43. No event or flag is raised either way,
				// so the result matches a plain assignment.
				if((this._id.Equals(value) != true))
				{
					this._id = value;
				}
			}
		}
		
		[DataMember(IsRequired=false)]
		public string Categories
		{
			get
			{
				return this._categories;
			}
			set
			{
				// ReferenceEquals compares instances, not text, so a distinct string object with
				// the same characters fails the check and is stored, leaving the same content.
				if((global::System.Object.ReferenceEquals(this._categories, value) != true))
				{
					this._categories = value;
				}
			}
		}
		
		[DataMember(IsRequired=false)]
		public string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				if((global::System.Object.ReferenceEquals(this._description, value) != true))
				{
					this._description = value;
				}
			}
		}
		
		/// <summary>
		/// Required means the element must be present when deserializing; a nil element still
		/// counts as present, so PPCUniqueName can arrive as null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string PPCUniqueName
		{
			get
			{
				return this._pPCUniqueName;
			}
			set
			{
				if((global::System.Object.ReferenceEquals(this._pPCUniqueName, value) != true))
				{
					this._pPCUniqueName = value;
				}
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> BudgetOrigin
		{
			get
			{
				return this._budgetOrigin;
			}
			set
			{
				// Nullable Equals treats two nulls as equal and null against a value as different,
				// so clearing an already-null field is a no-op.
				if((this._budgetOrigin.Equals(value) != true))
				{
					this._budgetOrigin = value;
				}
			}
		}
		
		[DataMember(IsRequired=false)]
		public decimal? ExpectedTotalValue
		{
			get
			{
				return this._expectedTotalValue;
			}
			set
			{
				// decimal Equals ignores trailing zeros: after 1500.00m is stored, setting 1500m
				// fails the guard, so the field keeps 1500.00m with its two decimal places.
				if((this._expectedTotalValue.Equals(value) != true))
				{
					this._expectedTotalValue = value;
				}
			}
		}
		
		[DataMember(IsRequired=false)]
		public string BusinessOperation
		{
			get
			{
				return this._businessOperation;
			}
			set
			{
				if((global::System.Object.ReferenceEquals(this._businessOperation, value) != true))
				{
					this._businessOperation = value;
				}
			}
		}
		
		/// <summary>
		/// Required like PPCUniqueName, so an incoming row without this element fails
		/// deserialization.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string SubProcedureTypeCode
		{
			get
			{
				return this._subProcedureTypeCode;
			}
			set
			{
				if((global::System.Object.ReferenceEquals(this._subProcedureTypeCode, value) != true))
				{
					this._subProcedureTypeCode = value;
				}
			}
		}
		
		[DataMember(IsRequired=true)]
		public long RowId
		{
			get
			{
				return this._rowId;
			}
			set
			{
				if((this._rowId.Equals(value) != true))
				{
					this._rowId = value;
				}
			}
		}
		
		/// <summary>
		/// Three states: null when not sent, otherwise true or false as received.
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? SeleccionAbreviadaAcuerdoMarco
		{
			get
			{
				return this._seleccionAbreviadaAcuerdoMarco;
			}
			set
			{
				if((this._seleccionAbreviadaAcuerdoMarco.Equals(value) != true))
				{
					this._seleccionAbreviadaAcuerdoMarco = value;
				}
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.App.OriginLOVDataContract> Origin
		{
			get
			{
				return this._origin;
			}
			set
			{
				if((this._origin.Equals(value) != true))
				{
					this._origin = value;
				}
			}
		}
		
		/// <summary>
		/// Holds elements this contract does not recognise, so serializing the same object again
		/// writes them back out.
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
	using System.ComponentModel;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	[DataContract(Name="PlanedAcquisitionsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class PlanedAcquisitionsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlanedAcquisitionsQueryResultSetDataContractGenerated
	{
	}
}
