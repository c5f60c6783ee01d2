/*
 * Carries the query parameters for a request that looks up line values by an owner id: a required
 * long id, a required list of string keys and an optional tri-state audit flag. The request
 * message in this namespace holds it through its non-generated subclass, and that subclass is the
 * type that sets the wire contract name. Every property is a plain field accessor with no
 * validation, so any checks belong to the caller or the service.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    /// <summary>
    /// Members are serialized into this XML namespace, and changing it changes the XML names of
    /// every member below. The Serializable attribute also allows binary or SOAP formatter
    /// serialization, from which the extension field is excluded.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _businessItemLineByOwnerById;
        
        private StringListDataRecord _businessItemLineValuesKeys;
        
        private global::System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContractGenerated()
        {
        }
        
        /// <summary>
        /// IsRequired makes the DataContractSerializer reject incoming data that lacks this
        /// element; an id that is never assigned still goes out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long BusinessItemLineByOwnerById
        {
            get
            {
                return this._businessItemLineByOwnerById;
            }
            set
            {
                this._businessItemLineByOwnerById = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StringListDataRecord BusinessItemLineValuesKeys
        {
            get
            {
                return this._businessItemLineValuesKeys;
            }
            set
            {
                this._businessItemLineValuesKeys = value;
            }
        }
        
        /// <summary>
        /// Optional, so an absent element leaves null, which callers must treat as distinct from
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
