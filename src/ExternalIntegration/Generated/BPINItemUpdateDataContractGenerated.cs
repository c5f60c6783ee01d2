/*
 * Carries one BPINItem for update calls. It has the same fields as BPINItemDataContractGenerated,
 * declared again here rather than inherited, plus a required VersionNumber. Each property is a
 * plain get/set over its backing field, so values pass through unchanged, and any checking happens
 * in the code that reads them. During a DataContractSerializer read, the required members (Year,
 * State, Id, UniqueIdentifier and VersionNumber) must appear as elements or deserialization
 * throws, while the optional ones fall back to null. Unmapped elements go to ExtensionData, and
 * warning CS1591 stays disabled only up to the matching restore at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Content contract for entity BPINItem. This class is designed to be transfered between the client and the service through DataContract serialization.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="We don't control generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0100:SoaMessageContractsAndEntitiesShouldBeInTheRightNamespace", Justification="This is a generated file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0102:SoaMessageParametersShouldNotUseAttributes", Justification="This is a generated file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0109:SoaMessagesShouldUseDataContractSerialization", Justification="This is a generated file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0115:AllDataMembersShouldImplementXmlSerializable", Justification="This is a generated file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0116:AllDataMembersMustDeclareAnExplicitOrder", Justification="This is a generated file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0131:SoaEntitiesShouldInheritFromEntityDataContract", Justification="This is a generated file")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [global::System.SerializableAttribute()]
    public partial class BPINItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        // The fields are duplicated rather than shared with BPINItemDataContractGenerated, so
        // adding or renaming a member here has to be repeated there by hand for the two shapes to
        // stay alike. Without a DataMember Order, members are written in alphabetical order after
        // base-class members.
        private string _bPINCode;
        
        // Year travels as a string. Required means the element must exist, but a nil element still
        // deserializes to null.
        private string _year;
        
        // State is required on the wire but nullable in memory, and a null State is written as a
        // nil element.
        private StateDataContract _state;
        
        // A nullable flag with three states. With EmitDefaultValue left true, a null value is
        // still written, as a nil element.
        private System.Nullable<bool> _isSelected;
        
        // This string field and the next five are optional. An absent element leaves the field
        // null, and no length, format or content rule is applied here.
        private string _entity;
        
        private string _projectName;
        
        private string _resources;
        
        private string _result;
        
        // Term and FinalTerm are plain strings, and this class neither parses nor compares them.
        private string _term;
        
        private string _finalTerm;
        
        // Id is non-nullable and required. A new instance holds 0 and sends 0, and an incoming
        // message with no Id element fails to deserialize.
        private long _id;

        // A string key kept alongside Id and required on the wire. This class does not check
        // whether it is empty or unique.
        private string _uniqueIdentifier;

        // This is the first of five independent nullable long ids, and null means unset. The class
        // sets no rule on how many of them may hold values at the same time.
        private System.Nullable<long> _procedureRequestBPINItemsId;

        private System.Nullable<long> _procurementContractBPINItemsId;

        private System.Nullable<long> _requestAmendmentBPINItemsId;

        private System.Nullable<long> _procurementContractModificationBPINItemsId;

        private System.Nullable<long> _salesContractBPINItemsId;

        // VersionNumber is a required, non-nullable int that defaults to 0. This class never
        // increments or compares it, so the value sent is whatever the caller set.
        private int _versionNumber;

        // Receives elements the serializer could not map. NonSerialized excludes this field from
        // formatter serialization under the class's Serializable attribute.
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The BPINCode property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="This is a generated proeprty")]
        public string BPINCode {
            // Every accessor in this class reads and writes its field directly, with no
            // validation, trimming or change tracking.
            get {
                return _bPINCode;
            }
            set {
                _bPINCode = value;
            }
        }
        
        /// <summary>
        /// The Year property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="This is a generated proeprty")]
        public string Year {
            // Returns the raw text, which must be parsed, with null handled, before it can be
            // treated as a number.
            get {
                return _year;
            }
            set {
                _year = value;
            }
        }
        
        /// <summary>
        /// The State property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StateDataContract State {
            // Returns whatever was last set, including null; IsRequired is not enforced on the
            // object in memory.
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        /// <summary>
        /// The IsSelected property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSelected {
            // Use HasValue or GetValueOrDefault, because .Value on a null flag throws
            // InvalidOperationException.
            get {
                return _isSelected;
            }
            set {
                _isSelected = value;
            }
        }
        
        /// <summary>
        /// The Entity property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="This is a generated proeprty")]
        public string Entity {
            // Optional text, which is null when its element was absent from the incoming message.
            get {
                return _entity;
            }
            set {
                _entity = value;
            }
        }
        
        /// <summary>
        /// The ProjectName property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="This is a generated proeprty")]
        public string ProjectName {
            get {
                return _projectName;
            }
            set {
                _projectName = value;
            }
        }
        
        /// <summary>
        /// The Resources property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="This is a generated proeprty")]
        public string Resources {
            get {
                return _resources;
            }
            set {
                _resources = value;
            }
        }
        
        /// <summary>
        /// The Result property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="This is a generated proeprty")]
        public string Result {
            get {
                return _result;
            }
            set {
                _result = value;
            }
        }
        
        /// <summary>
        /// The Term property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="This is a generated proeprty")]
        public string Term {
            get {
                return _term;
            }
            set {
                _term = value;
            }
        }
        
        /// <summary>
        /// The FinalTerm property designed to be transfered through serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="This is a generated proeprty")]
        public string FinalTerm {
            get {
                return _finalTerm;
            }
            set {
                _finalTerm = value;
            }
        }

        /// <summary>
        /// The Id property designed to be transfered through serialization.
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Returns 0 until Id is assigned. Because Id is required, 0 is still emitted when the
            // instance is serialized.
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

                /// <summary>
        /// The UniqueIdentifier property designed to be transfered through serialization.
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="This is a generated proeprty")]
        public string UniqueIdentifier {
            // Returned exactly as stored; any case or whitespace rules for matching are left to
            // callers.
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }


                /// <summary>
        /// The ProcedureRequestBPINItemsId property designed to be transfered through serialization.
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestBPINItemsId {
            // A null value stays null; the getter does not turn it into 0.
            get {
                return _procedureRequestBPINItemsId;
            }
            set {
                _procedureRequestBPINItemsId = value;
            }
        }


                /// <summary>
        /// The ProcurementContractBPINItemsId property designed to be transfered through serialization.
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractBPINItemsId {
            get {
                return _procurementContractBPINItemsId;
            }
            set {
                _procurementContractBPINItemsId = value;
            }
        }


                /// <summary>
        /// The RequestAmendmentBPINItemsId property designed to be transfered through serialization.
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestAmendmentBPINItemsId {
            get {
                return _requestAmendmentBPINItemsId;
            }
            set {
                _requestAmendmentBPINItemsId = value;
            }
        }


                /// <summary>
        /// The ProcurementContractModificationBPINItemsId property designed to be transfered through serialization.
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationBPINItemsId {
            get {
                return _procurementContractModificationBPINItemsId;
            }
            set {
                _procurementContractModificationBPINItemsId = value;
            }
        }


                /// <summary>
        /// The SalesContractBPINItemsId property designed to be transfered through serialization.
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractBPINItemsId {
            get {
                return _salesContractBPINItemsId;
            }
            set {
                _salesContractBPINItemsId = value;
            }
        }

                /// <summary>
        /// The VersionNumber property designed to be transfered through serialization.
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            // Returns 0 for an instance whose VersionNumber was never set, so such an instance
            // sends 0.
            get {
                return _versionNumber;
            }
            // The setter accepts any int, including zero and negative values.
            set {
                _versionNumber = value;
            }
        }

        // An IExtensibleDataObject member. The serializer fills it with unknown elements on read
        // and writes them back on write, and setting it to null discards them from the next write.
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
