using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Request message for UsersGroupGetUsersGroupsByCompanyAndUserGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class UsersGroupGetUsersGroupsByCompanyAndUserRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        #region Message body member UsersGroupGetUsersGroupsByCompanyAndUser

        #region Message body member UsersGroupGetUsersGroupsByCompanyAndUserquery

        /// <summary>
        /// Company code filter, sent as its own body element. Nothing here rejects a null or empty
        /// value.
        /// </summary>
        private string _companyCode;

		[MessageBodyMember]
		public string CompanyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}

        /// <summary>
        /// User code filter. Together with CompanyCode it selects the groups returned.
        /// </summary>
        private string _userCode;

		[MessageBodyMember]
		public string UserCode
		{
			get { return this._userCode; }
			set { this._userCode = value; }
		}

        #endregion
        #endregion
        
        /// <summary>
        /// Unknown request content is preserved here, but only for the data contract serializer.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get{ return _extensionDataField; }
			set{ _extensionDataField = value; }
		}

        /// <summary>
		/// Constructor that initializes request info
		/// </summary>
		/// <param name="reqInfo">Request info for UsersGroupGetUsersGroupsByCompanyAndUser service request</param>
		public UsersGroupGetUsersGroupsByCompanyAndUserRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
		/// <summary>
        /// Initializes a new instance of the UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage class.
        /// This constructor is only available for WCF's serialization / deserialization purposes
		/// </summary>		
		protected UsersGroupGetUsersGroupsByCompanyAndUserRequestMessageGenerated() {}
		
		/// <summary>
		/// Initializes a new instance of the UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Request caller information associated with this request message</param>
		public UsersGroupGetUsersGroupsByCompanyAndUserRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}    
    }
}
