/*
 * Defines one row of the user's operations query as a data contract: six required members plus an
 * extension-data bag, each held in a plain backing field with no checks. The derived
 * OperationGetAllOperationsByUserQueryResultSetDataContract gives the row its wire name, and lists
 * of that derived type are what the OperationGetAllOperationsByUser response carries in
 * QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// DataContract for OperationGetAllOperationsByUserQueryResultSet result set.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/marketplace/Operations")]
	public partial class OperationGetAllOperationsByUserQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A long, so an unset id is serialized as 0; the setter accepts any value, negatives
		/// included.
		/// </summary>
		private long _operationId;
		private string _operationReference;
		private string _operationName;
		private string _operationDescription;
		private string _operationTypeCode;
		/// <summary>
		/// Held by reference: the getter returns the same BaseStateDataContract instance that was
		/// set, so changes made through it show up here.
		/// </summary>
		private BaseStateDataContract _operationActivationState;
		/// <summary>
		/// Excluded from [Serializable]-style serialization; it only carries unknown XML elements
		/// that DataContractSerializer keeps so they survive a round trip.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		/// <summary>
		/// IsRequired makes DataContractSerializer reject a payload that lacks this element, and
		/// the same holds for every member below.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long OperationId
		{
			get
			{
				return this._operationId;
			}
			set
			{
				this._operationId = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string OperationReference
		{
			get
			{
				return this._operationReference;
			}
			set
			{
				this._operationReference = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string OperationName
		{
			get
			{
				return this._operationName;
			}
			set
			{
				this._operationName = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string OperationDescription
		{
			get
			{
				return this._operationDescription;
			}
			set
			{
				this._operationDescription = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string OperationTypeCode
		{
			get
			{
				return this._operationTypeCode;
			}
			set
			{
				this._operationTypeCode = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public BaseStateDataContract OperationActivationState
		{
			get
			{
				return this._operationActivationState;
			}
			set
			{
				this._operationActivationState = value;
			}
		}
		#endregion

		#region Extension Data
		public ExtensionDataObject ExtensionData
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
		#endregion
		
		#region Constructors
		public OperationGetAllOperationsByUserQueryResultSetDataContractGenerated() : 
				base()
		{
		}
		#endregion
	}
}
