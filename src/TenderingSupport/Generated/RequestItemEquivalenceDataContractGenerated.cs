/*
 * Declares the serializable data contract for a request item equivalence with the XML type name
 * RequestItemEquivalence, as an empty partial subclass over a generated base that holds all the
 * members. Its members match the create contract one for one: request unique identifier, PIM id,
 * optional line id, situation, the optional One2This and This2Part string lists, and Id. Because
 * its DataContract name differs, XML written for one of these types is not read as the other, even
 * though the fields line up. Each property is a direct pass-through to its backing field.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Data Contracts

    /// <summary>
    /// There are no comments for RequestItemEquivalenceDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Keeps unmapped incoming elements so they can be serialized again. NonSerialized excludes
        /// it from binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The required members (this one, PimId, Situation and Id) make deserialization throw when
        /// their element is absent. A null reference value is still written, as a nil element.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _pimId;
        
        /// <summary>
        /// Optional: stays null when the element is missing.
        /// </summary>
        private string _lineId;
        
        private RequestItemEquivalenceSituationDataContract _situation;
        
        /// <summary>
        /// Both lists are optional and independent, so after a read either one may be null or
        /// empty.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _one2This;
        
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _this2Part;
        
        /// <summary>
        /// No member sets Order, so members go on the wire alphabetically: Id, LineId, One2This,
        /// PimId, RequestUniqueIdentifier, Situation, This2Part.
        /// </summary>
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
        /// Used by the serializer through IExtensibleDataObject. It is not a data member, so it has
        /// no element of its own.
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
    /// There are no comments for RequestItemEquivalenceDataContract in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequestItemEquivalence", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class RequestItemEquivalenceDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.RequestItemEquivalenceDataContractGenerated
    {
    }

    #endregion
}
#pragma warning restore 1591
