/*
 * Holds the six query parameters for fetching the ordered supplier lines of a comparative
 * analysis: three long values and three strings, all marked required. It is serialized as a data
 * contract in the marketplace namespace. It reaches the service inside the matching request
 * message through its non-generated subclass, which gives it the shorter wire name. Every property
 * is a plain accessor, so none of the ids, codes or EndIdx are checked here.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    /// <summary>
    /// Changing this namespace changes the XML names of every member below, so existing clients
    /// would stop matching.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _comparativeAnalysisId;
        
        /// <summary>
        /// All three string members are required, but IsRequired only checks that the element is
        /// present, so a null value can still pass.
        /// </summary>
        private string _ownerCode;
        
        private string _sourceIdentifier;
        
        private long _ownerId;
        
        private string _baseLineIdentifier;
        
        /// <summary>
        /// A long like the ids, so a caller that leaves it unset sends 0; no range check ties it to
        /// any other value here.
        /// </summary>
        private long _endIdx;
        
        /// <summary>
        /// NonSerialized keeps extension data out of formatter output; the DataContractSerializer
        /// handles it through IExtensibleDataObject instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public GetComparativeAnalysisOrderedSupplierLinesQueryParametersDataContractGenerated()
        {
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ComparativeAnalysisId
        {
            get
            {
                return this._comparativeAnalysisId;
            }
            set
            {
                this._comparativeAnalysisId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCode
        {
            get
            {
                return this._ownerCode;
            }
            set
            {
                this._ownerCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceIdentifier
        {
            get
            {
                return this._sourceIdentifier;
            }
            set
            {
                this._sourceIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OwnerId
        {
            get
            {
                return this._ownerId;
            }
            set
            {
                this._ownerId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BaseLineIdentifier
        {
            get
            {
                return this._baseLineIdentifier;
            }
            set
            {
                this._baseLineIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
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
}
