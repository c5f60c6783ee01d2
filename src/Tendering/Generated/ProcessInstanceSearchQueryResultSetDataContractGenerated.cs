/*
 * Carries one row of a process-instance search result over the wire in the Tendering namespace,
 * from whatever runs the search back to the caller. Each property passes straight through to its
 * backing field, with no checks or conversions. Every data member is marked required, and
 * IExtensibleDataObject lets elements this contract does not know survive a
 * deserialize-then-serialize round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcessInstanceSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// A non-nullable Int64, so an unset id is written as 0 rather than left out.
        /// </summary>
        private Int64 _processId;

        private String _processCode;

        private String _processName;

        private String _processDescription;

        private ProcessInstanceStateDataContract _processState;

        /// <summary>
        /// DateTime is a value type; if it is never assigned it holds DateTime.MinValue, and that
        /// value is what gets serialized.
        /// </summary>
        private DateTime _startDate;
        
        /// <summary>
        /// NonSerialized keeps the captured unknown elements out of binary serialization of this
        /// [Serializable] class.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw on deserialization when the ProcessId
        /// element is absent; the same holds for every other data member here.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 ProcessId {
            get {
                return this._processId;
            }
            set {
                this._processId = value;
            }
        }

        [DataMember(IsRequired=true)]
        public String ProcessCode {
            get {
                return this._processCode;
            }
            set {
                this._processCode = value;
            }
        }

        [DataMember(IsRequired=true)]
        public String ProcessName {
            get {
                return this._processName;
            }
            set {
                this._processName = value;
            }
        }

        [DataMember(IsRequired=true)]
        public String ProcessDescription {
            get {
                return this._processDescription;
            }
            set {
                this._processDescription = value;
            }
        }

        [DataMember(IsRequired=true)]
        public ProcessInstanceStateDataContract ProcessState {
            get {
                return this._processState;
            }
            set {
                this._processState = value;
            }
        }

        [DataMember(IsRequired=true)]
        public DateTime StartDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }
        
        /// <summary>
        /// This has no DataMember attribute because the serializer fills and reads it through
        /// IExtensibleDataObject, not as a regular member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
