/*
 * Declares the serializable update-side data contract for a request item equivalence, with the XML
 * type name RequestItemEquivalenceUpdate. It is the type paired with the create contract in
 * RequestItemEquivalenceCUDListDataContract. Its generated base repeats the create contract's
 * members (request unique identifier, PIM id, optional line id, situation, the optional One2This
 * and This2Part lists, and Id) and adds a required VersionNumber. Each property reads or writes
 * only its own field, so no value is validated or changed here.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestItemEquivalenceUpdateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Receives unmapped elements on read so the next write keeps them. NonSerialized leaves it
        /// out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, together with PimId, Situation, Id and VersionNumber: a missing element throws
        /// on read. A null string is written as nil and passes that check.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _pimId;
        
        private string _lineId;
        
        private RequestItemEquivalenceSituationDataContract _situation;
        
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _one2This;
        
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _this2Part;
        
        private long _id;
        
        private int _versionNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                return this._pimId;
            }
            set
            {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// Optional: if the element is absent, the field stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LineId
        {
            get
            {
                return this._lineId;
            }
            set
            {
                this._lineId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RequestItemEquivalenceSituationDataContract Situation
        {
            get
            {
                return this._situation;
            }
            set
            {
                this._situation = value;
            }
        }
        
        /// <summary>
        /// The two lists are optional and unrelated here. Each can be null or empty after a read,
        /// and neither is checked against PimId or against the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> One2This
        {
            get
            {
                return this._one2This;
            }
            set
            {
                this._one2This = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> This2Part
        {
            get
            {
                return this._this2Part;
            }
            set
            {
                this._this2Part = value;
            }
        }
        
        /// <summary>
        /// Value type marked required: a missing Id element causes a deserialization error rather
        /// than reading as 0. An Id that was never set is still sent as 0.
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
        /// Same rule as Id. In alphabetical member order it comes last: Id, LineId, One2This,
        /// PimId, RequestUniqueIdentifier, Situation, This2Part, VersionNumber.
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
        /// Read and written by the serializer through IExtensibleDataObject. It is not a data
        /// member, so it has no element of its own.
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
    /// There are no comments for RequestItemEquivalenceUpdateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestItemEquivalenceUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RequestItemEquivalenceUpdateDataContractGenerated
    {
    }

    #endregion
}
#pragma warning restore 1591
