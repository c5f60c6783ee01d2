using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Request message for UsersGroupGetByIdGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class UsersGroupGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        #region Message body member UsersGroupById

        #region Message body member UsersGroupByIdquery

        /// <summary>
        /// A long body member, so an absent element arrives as 0 rather than failing.
        /// </summary>
        private long _id;

		[MessageBodyMember]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}

        /// <summary>
        /// Nullable, so a request that omits the flag yields null, which is separate from an
        /// explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

		[MessageBodyMember]
		public System.Nullable<bool> GetAuditFields
		{
			get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
		}

        #endregion
        #endregion
        
        /// <summary>
        /// Unknown elements are kept for round trips and excluded from [Serializable] output.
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
		/// <param name="reqInfo">Request info for UsersGroupGetById service request</param>
		public UsersGroupGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
		/// <summary>
        /// Initializes a new instance of the UsersGroupGetByIdRequestMessage class.
        /// This constructor is only available for WCF's serialization / deserialization purposes
		/// </summary>		
		protected UsersGroupGetByIdRequestMessageGenerated() {}
		
		/// <summary>
		/// Initializes a new instance of the UsersGroupGetByIdRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Request caller information associated with this request message</param>
		public UsersGroupGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}    
    }
}
