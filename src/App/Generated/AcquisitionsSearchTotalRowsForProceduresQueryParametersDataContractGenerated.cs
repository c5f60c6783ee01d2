/*
 * Carries the filters of a TotalRowsForProcedures count: two required long ids, a required bool
 * Type and a required CategoryCodes record, plus optional QuickSearch, OperationId and
 * PPCUniqueName. Each property is a plain pass-through to its field with no checks. Compared with
 * the TotalRows filters it adds BuyerDossierId, OperationId, Type and PPCUniqueName and has no
 * ProceduresTypes.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public class AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Both ids are non-nullable longs, so an id a caller never sets still goes out as 0 rather
        /// than being left out.
        /// </summary>
        private long _buyerDossierId;
        
        private long _aPPId;
        
        private string _quickSearch;
        
        /// <summary>
        /// Unlike the required ids, OperationId is nullable and optional; a null is still written,
        /// as a nil element, because EmitDefaultValue is left at its default.
        /// </summary>
        private System.Nullable<long> _operationId;
        
        /// <summary>
        /// Type is a bool, so it has only two values and is false when a caller never sets it.
        /// </summary>
        private bool _type;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodes;
        
        private string _pPCUniqueName;
        
        /// <summary>
        /// Required: reading a message without a BuyerDossierId element fails, while 0 is accepted
        /// as a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long BuyerDossierId
        {
            get
            {
                return this._buyerDossierId;
            }
            set
            {
                this._buyerDossierId = value;
            }
        }
        
        /// <summary>
        /// APPId is required in this contract and in the TotalRows filters alike, so both count
        /// requests must carry it.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationId
        {
            get
            {
                return this._operationId;
            }
            set
            {
                this._operationId = value;
            }
        }
        
        /// <summary>
        /// Being required and non-nullable, Type is always written, and a reader rejects input that
        /// omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// CategoryCodes must be present on read, though a null written as a nil element counts as
        /// present.
        /// </summary>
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
        /// PPCUniqueName is optional here but required in the search result row, so a row must
        /// carry the element while this filter may leave it out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPCUniqueName
        {
            get
            {
                return this._pPCUniqueName;
            }
            set
            {
                this._pPCUniqueName = value;
            }
        }
        
        /// <summary>
        /// Round-trips elements this contract does not declare; it is not itself serialized as a
        /// data member.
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
