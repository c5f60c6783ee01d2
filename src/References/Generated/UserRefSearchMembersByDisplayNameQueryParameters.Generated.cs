using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	///<summary>
	/// Data Contract: UserRefSearchMembersByDisplayNameQueryParameters
	///</summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References")]
	public class UserRefSearchMembersByDisplayNameQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		private string _inputText;
		/// <summary>
		/// StartIdx and EndIdx are nullable and optional, so paging may be left out. EndIdx is
		/// inclusive: StartIdx 0 with EndIdx 9 asks for ten records.
		/// </summary>
		private Nullable<Int64> _startIdx;
		private Nullable<Int64> _endIdx;
		/// <summary>
		/// Nullable enum, so a missing OrderParam leaves the ordering to the service.
		/// </summary>
		private Nullable<UserRefSearchMembersByDisplayNameOrderParamDataContract> _orderParam;
		/// <summary>
		/// Optional. Setting it to true asks for the CreatedBy and LastModifiedBy fields as well.
		/// </summary>
		private Nullable<Boolean> _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Properties
		
		/// <summary>
		/// Filter result by display name (simple search).
		/// </summary>
		[DataMember(IsRequired=false)]
		public string InputText
		{
			get { return _inputText; }
			set { _inputText = value; }
		}
		
		/// <summary>
		/// Starting record.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<Int64> StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}
		
		/// <summary>
		/// Last record to retrieve inclusive.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<Int64> EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}
		
		/// <summary>
		/// Ordering of the record set.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<UserRefSearchMembersByDisplayNameOrderParamDataContract> OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}
		
		/// <summary>
		/// Whether to retrieve user audit fields:
		/// CreatedBy and LastModifiedBy.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<Boolean> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
		
		#endregion // Properties

		#region IExtensibleDataObject Members

		/// <summary>
		/// Keeps unknown members on round trip. It is NonSerialized, so binary serialization of
		/// this object drops it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion // IExtensibleDataObject Members
		
	} // End of UserRefSearchMembersByDisplayNameQueryParametersDataContractGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
