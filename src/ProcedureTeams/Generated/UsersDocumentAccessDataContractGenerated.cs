/*
 * Holds a users document access entry as exchanged over WCF, with get/set properties that pass
 * values straight to and from their backing fields. Its members and IsRequired flags are the same
 * as on UsersDocumentAccessCreateDataContractGenerated, so a change made to one and not the other
 * makes the two contracts drift apart. The derived UsersDocumentAccessDataContract names the
 * contract UsersDocumentAccess on the wire. Missing required elements make DataContractSerializer
 * throw, and absent optional ones stay at their defaults.
 */
#region

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Generation;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using MarketplaceConstants = AlneDex.Services.Marketplace.Contracts.Constants;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureTeams")]
    public partial class UsersDocumentAccessDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    	 		private System.String _name;
		 		private System.String _description;
		 		private System.String _userCode;
		 		private System.String _ownerCompany;
		 		private System.Boolean _isCompanyGroup;
		 		private System.String _pPI;
		 		private System.Int64 _id;
		 		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		 		private System.Nullable<System.Int64> _procedureTeamId;
		 /// <summary>
		 /// Marked NonSerialized so runtime serialization of this [Serializable] type skips it;
		 /// DataContractSerializer handles it through IExtensibleDataObject instead.
		 /// </summary>
		 [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Properties


		 /// <summary>
		 /// Members are written in alphabetical order after those of the base type, not in
		 /// declaration order, so adding a member can shift where it appears in the XML.
		 /// </summary>
		 [DataMember(IsRequired = true)]
		 public System.String Name
		 { 
		 	get 
		 	{
		 		return this._name;
		 	} 
		 	set 
		 	{
		 		this._name = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = true)]
		 public System.String Description
		 { 
		 	get 
		 	{
		 		return this._description;
		 	} 
		 	set 
		 	{
		 		this._description = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = true)]
		 public System.String UserCode
		 { 
		 	get 
		 	{
		 		return this._userCode;
		 	} 
		 	set 
		 	{
		 		this._userCode = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.String OwnerCompany
		 { 
		 	get 
		 	{
		 		return this._ownerCompany;
		 	} 
		 	set 
		 	{
		 		this._ownerCompany = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = true)]
		 public System.Boolean IsCompanyGroup
		 { 
		 	get 
		 	{
		 		return this._isCompanyGroup;
		 	} 
		 	set 
		 	{
		 		this._isCompanyGroup = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = false)]
		 public System.String PPI
		 { 
		 	get 
		 	{
		 		return this._pPI;
		 	} 
		 	set 
		 	{
		 		this._pPI = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// Id and ActivationState are required, so an incoming element set without them
		 		 /// fails deserialization instead of defaulting Id to zero.
		 		 /// </summary>
		 		 [DataMember(IsRequired = true)]
		 public System.Int64 Id
		 { 
		 	get 
		 	{
		 		return this._id;
		 	} 
		 	set 
		 	{
		 		this._id = value;
		 	                }
		 }
		 		 [DataMember(IsRequired = true)]
		 public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		 { 
		 	get 
		 	{
		 		return this._activationState;
		 	} 
		 	set 
		 	{
		 		this._activationState = value;
		 	                }
		 }
		 		 /// <summary>
		 		 /// Nullable, so a sender that omits it leaves ProcedureTeamId null rather than
		 		 /// zero.
		 		 /// </summary>
		 		 [DataMember(IsRequired = false)]
		 public System.Nullable<System.Int64> ProcedureTeamId
		 { 
		 	get 
		 	{
		 		return this._procedureTeamId;
		 	} 
		 	set 
		 	{
		 		this._procedureTeamId = value;
		 	                }
		 }
		#endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// IExtensibleDataObject interface, to support forward compatibility in DataContracts.
        /// It allows WCF to round-trip the unrecognized information back to the sender as members deserialization consumes known member names,
        /// and ignores unknown ones, leaving the passed data object with the original data supplied, plus any unknown data elements not addresed
        /// by the receiving side.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Assigns nothing; fields keep C# defaults until set, and deserialized instances are built
        /// without calling it.
        /// </summary>
        public UsersDocumentAccessDataContractGenerated()
        {
        }

        #endregion
    }
}
