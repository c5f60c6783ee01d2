using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	///<summary>
	/// Data Contract: UserRefSearchQueryQueryParameters
	///</summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References")]
	public class UserRefSearchQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// One string holds one or more codes joined by '|'. For example, "A|B" asks for two codes.
		/// This member is required, so leaving it out fails deserialization.
		/// </summary>
		private string _userCode;
		/// <summary>
		/// Optional paging, with EndIdx inclusive. StartIdx 0 with EndIdx 4 gives five rows.
		/// </summary>
		private Nullable<Int64> _startIdx;
		private Nullable<Int64> _endIdx;
		private Nullable<UserRefSearchQueryOrderParamDataContract> _orderParam;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Properties
		
		/// <summary>
		/// Filter result by user code.
		/// Accepts a single value or multiple
		/// using '|' in between.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UserCode
		{
			get { return _userCode; }
			set { _userCode = value; }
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
		public Nullable<UserRefSearchQueryOrderParamDataContract> OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}
		
		#endregion // Properties

		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion // IExtensibleDataObject Members
		
	} // End of UserRefSearchQueryQueryParametersDataContractGenerated() class 
	

	
	///<summary>
	/// Data Contract: UserRefSearchQueryQueryResultSet
	///</summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References")]
	public class UserRefSearchQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Echoes back the input code, which may differ from Code, the user's own code. When
		/// several codes were sent with '|', this tells which one matched each row.
		/// </summary>
		private string _userCode;
		private string _code;
		/// <summary>
		/// A non-nullable Int64 that is also required. If the service leaves it unset, it reaches
		/// the caller as 0, not as null.
		/// </summary>
		private Int64 _id;
		private string _displayName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Properties
		
		/// <summary>
		/// Populated with the user code that was sent as input.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UserCode
		{
			get { return _userCode; }
			set { _userCode = value; }
		}
		
		/// <summary>
		/// User code.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// User id.
		/// </summary>
		[DataMember(IsRequired=true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// User display name.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string DisplayName
		{
			get { return _displayName; }
			set { _displayName = value; }
		}
		
		#endregion // Properties

		#region IExtensibleDataObject Members

		/// <summary>
		/// Keeps unknown members on round trip. It is not kept by binary serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion // IExtensibleDataObject Members
		
	} // End of UserRefSearchQueryQueryResultSetDataContractGenerated() class
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
