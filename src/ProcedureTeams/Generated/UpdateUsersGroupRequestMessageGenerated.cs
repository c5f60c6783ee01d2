/*
 * Carries a users-group update as a WCF message contract with two body parts: the group to persist
 * and a list of user keys to remove, both passed through their properties untouched. Instances are
 * built through the public constructors taking a request caller or request info, which forward to
 * the base request message; the parameterless constructor is protected.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Generation;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    [MessageContract]
    public partial class UpdateUsersGroupRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    	 		private UsersGroupDataContract _usersGroupToPersist;
		 		/// <summary>
		 		/// Keys are strings; the message puts no limit on count, duplicates or empty
		 		/// values, so any such checks fall to the service that reads it.
		 		/// </summary>
		 		private CustomListDataContract<System.String> _usersKeysToRemove; [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties


		 [MessageBodyMember]
		 public UsersGroupDataContract UsersGroupToPersist
		 { 
		 	get 
		 	{
		 		return this._usersGroupToPersist;
		 	} 
		 	set 
		 	{
		 		this._usersGroupToPersist = value;
		 	                }
		 }
		 		 [MessageBodyMember]
		 public CustomListDataContract<System.String> UsersKeysToRemove
		 { 
		 	get 
		 	{
		 		return this._usersKeysToRemove;
		 	} 
		 	set 
		 	{
		 		this._usersKeysToRemove = value;
		 	                }
		 }
		#endregion

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #region Constructors

        protected UpdateUsersGroupRequestMessageGenerated()
        {
        }

        public UpdateUsersGroupRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateUsersGroupRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
