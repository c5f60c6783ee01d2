/*
 * Returns the outcome of a users-group update as a WCF message contract with two body parts, the
 * resulting group and a Success flag, both stored as given. With no constructors declared, C# adds
 * a public parameterless one that calls the base response's parameterless constructor.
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
    public partial class UpdateUsersGroupResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    	 		private UsersGroupDataContract _usersGroup;
		 		/// <summary>
		 		/// A plain bool, so a reply that never sets it reports false.
		 		/// </summary>
		 		private System.Boolean _success; [NonSerialized]
        private ExtensionDataObject _extensionDataField;


		#region Properties


		 [MessageBodyMember]
		 public UsersGroupDataContract UsersGroup
		 { 
		 	get 
		 	{
		 		return this._usersGroup;
		 	} 
		 	set 
		 	{
		 		this._usersGroup = value;
		 	                }
		 }
		 		 [MessageBodyMember]
		 public System.Boolean Success
		 { 
		 	get 
		 	{
		 		return this._success;
		 	} 
		 	set 
		 	{
		 		this._success = value;
		 	                }
		 }
		#endregion

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
