using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Request message for UsersGroupActivateGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class UsersGroupActivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        #region Message body member UsersGroupActivatequery

        /// <summary>
        /// List of entity ids to activate, sent as one body element. Null or empty lists reach the
        /// service as they are, since nothing here checks them.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _usersGroupsToActivate;

		/// <summary>
		/// The wire name comes from this property name, so clients built against it break if it is
		/// renamed.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord UsersGroupsToActivate
		{
			get { return this._usersGroupsToActivate; }
			set { this._usersGroupsToActivate = value; }
		}

        #endregion
        
        /// <summary>
        /// Unknown incoming body content is kept here for round trips, but it is excluded from
        /// [Serializable] formatting.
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
		/// <param name="reqInfo">Request info for UsersGroupActivate service request</param>
		public UsersGroupActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
		/// <summary>
        /// Initializes a new instance of the UsersGroupActivateRequestMessage class.
        /// This constructor is only available for WCF's serialization / deserialization purposes
		/// </summary>		
		protected UsersGroupActivateRequestMessageGenerated() {}
		
		/// <summary>
		/// Initializes a new instance of the UsersGroupActivateRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Request caller information associated with this request message</param>
		public UsersGroupActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}    
    }
}
