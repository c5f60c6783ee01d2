/*
 * Query parameters for listing the lots of a procedure request: a required procedure request id
 * plus an optional start index, end index and ordering, serialized by DataContractSerializer. The
 * class keeps the values as given and does not check that they are in range or in order; whatever
 * reads the parameters applies them.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestLotsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _procedureRequestId;
        
        /// <summary>
        /// Nullable and optional, so an omitted bound reads back as null instead of 0, which lets a
        /// reader tell a missing bound from index 0.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        /// <summary>
        /// Same as StartIdx; nothing here requires EndIdx to be at least StartIdx.
        /// </summary>
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable of a value type, so ordering can be left out entirely.
        /// </summary>
        private System.Nullable<GetProcedureRequestLotsOrderParamDataContract> _orderParam;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required and non-nullable: an omitted element makes deserialization fail, and an id
        /// never assigned is written as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ProcedureRequestId {
            get {
                return this._procedureRequestId;
            }
            set {
                this._procedureRequestId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GetProcedureRequestLotsOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised elements so they survive a round trip.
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
