/*
 * Data contract for the parameters of a business-unit select search: an owner company, a list of
 * unique identifiers to exclude, an optional name filter, and optional start and end indexes.
 * Setters store values as given, with no range, null or ordering checks. The two required members
 * must be present on read, and the three optional ones may be left out, in which case they default
 * to null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    public class BusinessUnitsSelectSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _ownerCompany;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _excludedUniqueIDs;
        
        private string _nameFilter;
        
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required; a request without an OwnerCompany element fails deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompany
        {
            get
            {
                return this._ownerCompany;
            }
            set
            {
                this._ownerCompany = value;
            }
        }
        
        /// <summary>
        /// Required, so the element must be present even when nothing is excluded; only presence is
        /// enforced, and the setter accepts null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ExcludedUniqueIDs
        {
            get
            {
                return this._excludedUniqueIDs;
            }
            set
            {
                this._excludedUniqueIDs = value;
            }
        }
        
        /// <summary>
        /// Optional; when the element is absent the filter stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NameFilter
        {
            get
            {
                return this._nameFilter;
            }
            set
            {
                this._nameFilter = value;
            }
        }
        
        /// <summary>
        /// Optional nullable index: null lets the element be absent. Its relation to EndIdx is not
        /// checked here, so a start above the end is stored unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// Optional like StartIdx; null and 0 stay distinct, so 0 is a real index value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Keeps unmapped elements from a newer sender so they can be written back unchanged.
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
