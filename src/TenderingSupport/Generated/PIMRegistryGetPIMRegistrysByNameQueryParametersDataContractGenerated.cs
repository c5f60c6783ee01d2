/*
 * Holds the filter and paging values that a caller sends with the by-name registry lookup, as a
 * serializable data contract in the TenderingSupport namespace. The request message carries it
 * through its QueryParameters body member. The subclass
 * PIMRegistryGetPIMRegistrysByNameQueryParametersDataContract gives it its wire name. Each
 * property only stores and returns its backing field and checks nothing, so any validation of the
 * values belongs to whoever consumes the query.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PIMRegistryGetPIMRegistrysByNameQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a filter the caller never sets stays null. With IsRequired=false the
        /// element may be absent from incoming data, and the field then keeps that null.
        /// </summary>
        private PimRegistryTypeDataContract? _type;
        private PimAuthorTypeDataContract? _authorType;
        private string _name;
        private StringListDataRecord _nameList;
        /// <summary>
        /// The start and end positions are stored exactly as given, so this class enforces no order
        /// between them and no lower bound.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        private PIMRegistryGetPIMRegistrysByNameOrderParamDataContract? _orderParam;
        /// <summary>
        /// This attribute keeps the field out of [Serializable] binary serialization. The field
        /// only holds unknown elements that the DataContractSerializer met while reading, so they
        /// can be written back out.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PimRegistryTypeDataContract? Type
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
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PimAuthorTypeDataContract? AuthorType
        {
            get
            {
                return this._authorType;
            }
            set
            {
                this._authorType = value;
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
		/// <summary>
		/// NameList is the only required member in this contract. An incoming message that lacks
		/// the NameList element fails to deserialize even when Name is present.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StringListDataRecord NameList
        {
            get
            {
                return this._nameList;
            }
            set
            {
                this._nameList = value;
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? StartIdx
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
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? EndIdx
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
		/// Optional and nullable like the other filters, so leaving it unset is a valid state.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PIMRegistryGetPIMRegistrysByNameOrderParamDataContract? OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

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
