/*
 * Describes one row of the item lines returned for a sales contract's execution plan: optional id
 * and text fields plus three required decimal quantities. It matches the procurement-contract row
 * except that it has no TotalReceivedQuantity. The response message lists the renamed subclass,
 * not this type. With no Order values, the serializer writes members alphabetically, from
 * BusinessItemLineDescription first to ReceivedQuantity last.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Serializable governs formatter serialization of the private fields below. DataContract
    /// governs DataContractSerializer, which uses only the DataMember properties.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable with IsRequired=false, so an absent element leaves null and a consumer can
        /// receive a row without a line id.
        /// </summary>
        private System.Nullable<long> _businessItemLineId;
        
        private string _businessItemLineIdentifier;
        
        private string _businessItemLineItemCode;
        
        private string _businessItemLineDescription;
        
        private string _businessItemLineUnit;
        
        /// <summary>
        /// Decimal fields default to 0, so a row built without quantities serializes them as 0.
        /// </summary>
        private decimal _businessItemLineQuantity;
        
        private decimal _quantityToReceive;
        
        private decimal _receivedQuantity;
        
        /// <summary>
        /// NonSerialized excludes this field from formatter serialization. DataContractSerializer
        /// instead fills it via IExtensibleDataObject with unrecognised elements and writes them
        /// back, keeping fields newer than this contract.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=false)]
        public System.Nullable<long> BusinessItemLineId
        {
            get
            {
                return this._businessItemLineId;
            }
            set
            {
                this._businessItemLineId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string BusinessItemLineIdentifier
        {
            get
            {
                return this._businessItemLineIdentifier;
            }
            set
            {
                this._businessItemLineIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string BusinessItemLineItemCode
        {
            get
            {
                return this._businessItemLineItemCode;
            }
            set
            {
                this._businessItemLineItemCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string BusinessItemLineDescription
        {
            get
            {
                return this._businessItemLineDescription;
            }
            set
            {
                this._businessItemLineDescription = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string BusinessItemLineUnit
        {
            get
            {
                return this._businessItemLineUnit;
            }
            set
            {
                this._businessItemLineUnit = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true here and on the two quantities below: an incoming row missing any of
        /// them fails deserialization with SerializationException.
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal BusinessItemLineQuantity
        {
            get
            {
                return this._businessItemLineQuantity;
            }
            set
            {
                this._businessItemLineQuantity = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public decimal QuantityToReceive
        {
            get
            {
                return this._quantityToReceive;
            }
            set
            {
                this._quantityToReceive = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public decimal ReceivedQuantity
        {
            get
            {
                return this._receivedQuantity;
            }
            set
            {
                this._receivedQuantity = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember; it is reached through IExtensibleDataObject, not written as a named
        /// element.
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
