/*
 * Defines the full workflow hook skeleton as a DataContract in the ProcedureProfile namespace. Its
 * five members and required flags match the creation form exactly: Name, Default and Id must be
 * present when reading, and SkeletonCode and TranslatorKey may be absent. Each property stores and
 * returns its field as given, with no validation or defaulting. Without an Order, elements appear
 * alphabetically, from Default to TranslatorKey.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    /// <summary>
    /// DataContract representing WorkflowHookSkeleton (extends abstract class Entity) holding standard Entity properties and defines datacontract properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/ProcedureProfile")]
    public class WorkflowHookSkeletonDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private string _name;

        private string _skeletonCode;

        private bool _default;

        private string _translatorKey;

        private long _id;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired = true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// If the element is absent on reading, the field stays null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string SkeletonCode {
            get {
                return this._skeletonCode;
            }
            set {
                this._skeletonCode = value;
            }
        }
        
        /// <summary>
        /// A bool has no unset state, so false is sent both when the value is false and when it was
        /// never set.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool Default {
            get {
                return this._default;
            }
            set {
                this._default = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string TranslatorKey {
            get {
                return this._translatorKey;
            }
            set {
                this._translatorKey = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 when never assigned, and that 0 is still written out.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer keeps unknown elements here and writes them back. The
        /// NonSerialized field is skipped by field-based serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
