/*
 * Holds an update for a bidders'-replies list as a whole. It carries two detail blocks of one
 * detail contract type and a CUD list whose create and update items are the item create and update
 * contracts. It also has a required Id and VersionNumber, an optional ListVersion and an optional
 * ProcedureRequestBiddersRepliesListId. Accessors are plain, and
 * ProcedureBiddersRepliesListToPublishUpdateDataContract derives from it under the contract name
 * ProcedureBiddersRepliesListToPublishUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// With no Order set, members are written as BiddersListDetail, BiddersRepliesList, Id,
    /// ListVersion, ProcedureRequestBiddersRepliesListId, RepliesListDetail, VersionNumber.
    /// BiddersListDetail leads because 'L' sorts before 'R'.
    /// </summary>
    [System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-services.example/marketplace/Tendering")]
    public class ProcedureBiddersRepliesListToPublishUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Global Declarations
        /// <summary>
        /// Separate from the required VersionNumber. This one is optional and nullable, so an
        /// absent element gives null while VersionNumber must always appear. The class keeps no
        /// relation between the two.
        /// </summary>
        private System.Nullable<int> _listVersion;
        /// <summary>
        /// BiddersListDetail and RepliesListDetail share one type and are both optional. The
        /// setters store references, so nothing stops both from holding the same instance.
        /// </summary>
        private ProcedureBiddersRepliesListToPublishDetailDataContract _biddersListDetail;
        private ProcedureBiddersRepliesListToPublishDetailDataContract _repliesListDetail;
        /// <summary>
        /// Optional and null when absent. Code that applies item changes must handle a missing list
        /// as well as an empty one.
        /// </summary>
        private ProcedureBiddersRepliesListToPublishItemCUDListDataContract _biddersRepliesList;
        private long _id;
        private System.Nullable<long> _procedureRequestBiddersRepliesListId;
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Parameterless Constructor
        public ProcedureBiddersRepliesListToPublishUpdateDataContractGenerated()
        {
        }
        #endregion
        #region Properties
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ListVersion
        {
            get
            {
                return this._listVersion;
            }
            set
            {
                this._listVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureBiddersRepliesListToPublishDetailDataContract BiddersListDetail
        {
            get
            {
                return this._biddersListDetail;
            }
            set
            {
                this._biddersListDetail = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureBiddersRepliesListToPublishDetailDataContract RepliesListDetail
        {
            get
            {
                return this._repliesListDetail;
            }
            set
            {
                this._repliesListDetail = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureBiddersRepliesListToPublishItemCUDListDataContract BiddersRepliesList
        {
            get
            {
                return this._biddersRepliesList;
            }
            set
            {
                this._biddersRepliesList = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestBiddersRepliesListId
        {
            get
            {
                return this._procedureRequestBiddersRepliesListId;
            }
            set
            {
                this._procedureRequestBiddersRepliesListId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
              return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
