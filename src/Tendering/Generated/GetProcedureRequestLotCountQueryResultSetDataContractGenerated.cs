/*
 * Result of the lot count query: one required int count that DataContractSerializer reads and
 * writes, plus ExtensionData, which keeps unknown elements for a round trip.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestLotCountQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// An int, so a count above int.MaxValue (2,147,483,647) cannot be represented here.
        /// </summary>
        private int _totalProcedureRequestLotsCount;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true: deserializing a payload without this element fails instead of yielding
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TotalProcedureRequestLotsCount {
            get {
                return this._totalProcedureRequestLotsCount;
            }
            set {
                this._totalProcedureRequestLotsCount = value;
            }
        }
        
        /// <summary>
        /// Filled with unrecognised elements on read and written back on the next serialization.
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
