/*
 * Carries the filters of a TotalRows count: a required APPId, an optional QuickSearch, and
 * required ProceduresTypes and CategoryCodes records. The properties only store and return their
 * fields. Unlike the TotalRowsForProcedures filters it has a ProceduresTypes record and no
 * BuyerDossierId, OperationId, Type or PPCUniqueName.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public class AcquisitionsSearchTotalRowsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A non-nullable long, so it is sent as 0 when never set.
        /// </summary>
        private long _aPPId;
        
        /// <summary>
        /// The only optional filter here; when absent on read it stays null.
        /// </summary>
        private string _quickSearch;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _proceduresTypes;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodes;
        
        /// <summary>
        /// Required: a message without APPId fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long APPId
        {
            get
            {
                return this._aPPId;
            }
            set
            {
                this._aPPId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuickSearch
        {
            get
            {
                return this._quickSearch;
            }
            set
            {
                this._quickSearch = value;
            }
        }
        
        /// <summary>
        /// ProceduresTypes must be present on read, though a null written as a nil element counts
        /// as present; CategoryCodes below follows the same rule.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProceduresTypes
        {
            get
            {
                return this._proceduresTypes;
            }
            set
            {
                this._proceduresTypes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CategoryCodes
        {
            get
            {
                return this._categoryCodes;
            }
            set
            {
                this._categoryCodes = value;
            }
        }
        
        /// <summary>
        /// Keeps elements unknown to this contract for a later write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
