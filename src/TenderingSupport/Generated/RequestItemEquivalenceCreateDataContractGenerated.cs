/*
 * Declares the serializable create-side data contract for a request item equivalence, exposed as a
 * partial subclass with the XML type name RequestItemEquivalenceCreate. It also declares a CUD
 * list type that closes the generic CUDListDataContract over this contract and
 * RequestItemEquivalenceUpdateDataContract. The contract ties a request, by its unique identifier,
 * to a PIM id, an optional line id, a situation value and two optional string lists, One2This and
 * This2Part, together with an Id. It has no VersionNumber; the update contract in this namespace
 * adds one. Properties only store and return their fields, with no checks.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestItemEquivalenceCreateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds elements the serializer could not map, so a read followed by a write keeps them.
        /// NonSerialized leaves it out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, as are PimId, Situation and Id: if any of their elements is missing,
        /// deserialization throws.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _pimId;
        
        private string _lineId;
        
        private RequestItemEquivalenceSituationDataContract _situation;
        
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _one2This;
        
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _this2Part;
        
        private long _id;
        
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
        /// Optional: if the LineId element is absent, the field stays null.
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
        
        /// <summary>
        /// Members are written in alphabetical order, so Situation follows RequestUniqueIdentifier
        /// and precedes This2Part on the wire, whatever the declaration order.
        /// </summary>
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
        /// One2This and This2Part are separate optional lists. Each may arrive missing (and so
        /// null) or empty, and nothing in this class checks them against each other or against
        /// PimId.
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
        /// Required even on this create-side contract, so the element must be sent. A value that
        /// was never set goes out as 0.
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
        /// Read and set by the serializer through IExtensibleDataObject. It is not a data member
        /// itself, so it has no element of its own.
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
    /// There are no comments for RequestItemEquivalenceCreateDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestItemEquivalenceCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RequestItemEquivalenceCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Object to store CUD operations for RequestItemEquivalence
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<RequestItemEquivalenceCreateDataContract, RequestItemEquivalenceUpdateDataContract>
    {
    }

    #endregion
}
#pragma warning restore 1591
