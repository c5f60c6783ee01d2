/*
 * Declares the serializable data contract with the XML type name
 * RequestItemEquivalenceMany2OneUpdate. Its generated base repeats the Many2One members (optional
 * equivalents list, required Id, optional nullable RequestItemEquivalenceMany2ThisId) and adds a
 * required VersionNumber. It is the update type paired with the Many2One create contract in
 * RequestItemEquivalenceMany2OneCUDListDataContract. Properties pass values straight to and from
 * their fields.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestItemEquivalenceMany2OneUpdateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceMany2OneUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds elements the serializer reads but cannot map, so they are written back out.
        /// NonSerialized keeps it out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional: stays null when the element is absent.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _equivalents;
        
        private long _id;
        
        private global::System.Nullable<long> _requestItemEquivalenceMany2ThisId;
        
        private int _versionNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> Equivalents
        {
            get
            {
                return this._equivalents;
            }
            set
            {
                this._equivalents = value;
            }
        }
        
        /// <summary>
        /// Required value type: a missing element fails deserialization rather than reading as 0.
        /// </summary>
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
        
        /// <summary>
        /// Optional and nullable: a missing element and a nil element both read back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> RequestItemEquivalenceMany2ThisId
        {
            get
            {
                return this._requestItemEquivalenceMany2ThisId;
            }
            set
            {
                this._requestItemEquivalenceMany2ThisId = value;
            }
        }
        
        /// <summary>
        /// Required like Id, so a missing VersionNumber element throws on read, and an unset value
        /// is sent as 0. In alphabetical member order it comes last: Equivalents, Id,
        /// RequestItemEquivalenceMany2ThisId, VersionNumber.
        /// </summary>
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
        
        /// <summary>
        /// Used by the serializer through IExtensibleDataObject. It is not a data member itself.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestItemEquivalenceMany2OneUpdateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestItemEquivalenceMany2OneUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceMany2OneUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RequestItemEquivalenceMany2OneUpdateDataContractGenerated
    {
    }

    #endregion
}
#pragma warning restore 1591
