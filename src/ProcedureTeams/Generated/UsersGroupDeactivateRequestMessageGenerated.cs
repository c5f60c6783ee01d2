using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Request message for UsersGroupDeactivateGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class UsersGroupDeactivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        #region Message body member UsersGroupDeactivatequery

        /// <summary>
        /// Ids of the groups to deactivate. This mirrors the activate request, so keep the two
        /// shapes aligned.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _usersGroupsToDeactivate;

		/// <summary>
		/// The property name sets the body element name that clients send.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord UsersGroupsToDeactivate
		{
			get { return this._usersGroupsToDeactivate; }
			set { this._usersGroupsToDeactivate = value; }
		}

        #endregion
        
        /// <summary>
        /// Preserves unknown body content. It is skipped by binary serialization.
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
		/// <param name="reqInfo">Request info for UsersGroupDeactivate service request</param>
		public UsersGroupDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
		/// <summary>
        /// Initializes a new instance of the UsersGroupDeactivateRequestMessage class.
        /// This constructor is only available for WCF's serialization / deserialization purposes
		/// </summary>		
		protected UsersGroupDeactivateRequestMessageGenerated() {}
		
		/// <summary>
		/// Initializes a new instance of the UsersGroupDeactivateRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Request caller information associated with this request message</param>
		public UsersGroupDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}    
    }
}
