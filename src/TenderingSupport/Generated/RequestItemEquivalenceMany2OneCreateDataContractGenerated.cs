/*
 * Declares the serializable create-side data contract with the XML type name
 * RequestItemEquivalenceMany2OneCreate. It also declares a CUD list type that closes
 * CUDListDataContract over this contract and RequestItemEquivalenceMany2OneUpdateDataContract. The
 * contract carries an optional list of equivalent strings, a required Id and an optional nullable
 * RequestItemEquivalenceMany2ThisId. The update contract in this namespace adds VersionNumber.
 * Properties store and return their fields unchanged.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestItemEquivalenceMany2OneCreateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceMany2OneCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds elements the serializer could not map, so they survive a read followed by a write.
        /// NonSerialized keeps it out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional: a missing Equivalents element leaves the list null rather than empty.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _equivalents;
        
        /// <summary>
        /// Required value type: an absent element makes deserialization throw, and an Id that was
        /// never set is sent as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable and optional, so a missing element and an explicit nil both read back as null.
        /// After a read, null cannot tell these two cases apart. In alphabetical order it is
        /// written after Equivalents and Id.
        /// </summary>
        private global::System.Nullable<long> _requestItemEquivalenceMany2ThisId;
        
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
        /// Read and set by the serializer through IExtensibleDataObject. It is not a data member
        /// itself.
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
    /// There are no comments for RequestItemEquivalenceMany2OneCreateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestItemEquivalenceMany2OneCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceMany2OneCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RequestItemEquivalenceMany2OneCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Object to store CUD operations for RequestItemEquivalenceMany2One
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceMany2OneCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<RequestItemEquivalenceMany2OneCreateDataContract, RequestItemEquivalenceMany2OneUpdateDataContract>
    {
    }

    #endregion
}
#pragma warning restore 1591
