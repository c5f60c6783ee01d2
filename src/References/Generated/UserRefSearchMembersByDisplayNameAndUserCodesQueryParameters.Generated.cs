using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	///<summary>
	/// Data Contract: UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters
	///</summary>
	[Serializable]
	[DataContract(Namespace="http://contracts.example/marketplace/References")]
	public class UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Backs a member marked IsRequired=true, so a message that omits UserCodes fails to
		/// deserialize. A list that is present but empty still passes this check.
		/// </summary>
		private StringListDataRecord _userCodes;
		private string _inputText;
		/// <summary>
		/// Nullable, so a caller can leave it out. What the service does when it is null is decided
		/// by the service, not by this contract.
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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion // IExtensibleDataObject Members
		
	} // End of UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContractGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
