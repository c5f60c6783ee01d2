using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	///<summary>
	/// Data Contract: UserRefSearchMembersQueryParameters
	///</summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References")]
	public class UserRefSearchMembersQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Required, so a message missing UserCodes fails to deserialize. An empty list still
		/// passes that check. InputText, when given, narrows this code list further.
		/// </summary>
		private StringListDataRecord _userCodes;
		private string _inputText;
		/// <summary>
		/// Both paging bounds are inclusive and optional. StartIdx 20 with EndIdx 29 gives ten
		/// records.
		/// </summary>
		private Nullable<Int64> _startIdx;
		private Nullable<Int64> _endIdx;
		/// <summary>
		/// Uses its own order enum, not the one from the display name search, so values from the
		/// two enums cannot be swapped.
		/// </summary>
		private Nullable<UserRefSearchMembersOrderParamDataContract> _orderParam;
		/// <summary>
		/// Optional. True also returns CreatedBy and LastModifiedBy.
		/// </summary>
		private Nullable<Boolean> _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Properties
		
		/// <summary>
		/// List of codes.
		/// </summary>
		[DataMember(IsRequired=true)]
		public StringListDataRecord UserCodes
		{
			get { return _userCodes; }
			set { _userCodes = value; }
		}
		
		/// <summary>
		/// Filter result by display name (simple search).
		/// If supplied, condition global will be applied
		/// on top of the user code list condition.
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
		public Nullable<UserRefSearchMembersOrderParamDataContract> OrderParam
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
		
	} // End of UserRefSearchMembersQueryParametersDataContractGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
