/*
 * Carries one row of the user/team access result for a company: a user code, a display name and a
 * permission level, each marked required for the data contract serializer. The class derives from
 * EntityDataContract and is the base of GetUserRefTeamsAccessByCompanyQueryResultSetDataContract,
 * which is the element type of the response message's QueryResult list. Every accessor stores or
 * returns its field unchanged, so the only rule enforced here is the IsRequired presence check on
 * deserialization.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents the search results for getting user ref teams of a given company.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class GetUserRefTeamsAccessByCompanyQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from [Serializable]-style field serialization; the data contract serializer
        /// instead reaches unknown elements through the ExtensionData property.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// These backing fields carry no DataMember attribute; the attributes sit on the
        /// properties, so the wire names are UserCode, DisplayName and PermissionLevel.
        /// </summary>
        private string _userCode;
        private string _displayName;
        private PermissionLevelDataContract _permissionLevel;
        /// <summary>
        /// User code to be shown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                    // IsRequired only demands that the element is present when deserializing; a
                    // null string is still stored here without any check.
                    this._userCode = value;
            }
        }
        /// <summary>
        /// User display name to be shown
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                    this._displayName = value;
            }
        }
        /// <summary>
        /// User permission level.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public PermissionLevelDataContract PermissionLevel
        {
            get
            {
                return this._permissionLevel;
            }
            set
            {
                    this._permissionLevel = value;
            }
        }
        #region Aux code
        /// <summary>
        /// Extension data object for versioning support.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}
