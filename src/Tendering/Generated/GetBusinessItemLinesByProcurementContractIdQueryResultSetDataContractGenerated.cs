/*
 * Describes one row of the item-lines-by-procurement-contract result as a data contract: five
 * optional identity and text fields and four required decimal quantities. The response message
 * lists instances of the subclass that renames this contract. No member sets Order, so the
 * serializer writes them alphabetically within the type: BusinessItemLineDescription,
 * BusinessItemLineId, BusinessItemLineIdentifier, BusinessItemLineItemCode,
 * BusinessItemLineQuantity, BusinessItemLineUnit, QuantityToReceive, ReceivedQuantity,
 * TotalReceivedQuantity.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Serializable governs formatter-based serialization of the private fields. DataContract
    /// governs DataContractSerializer, which reads only the DataMember properties.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so a row can carry no line id. With IsRequired=false, a missing element
        /// deserializes to null instead of failing.
        /// </summary>
        private System.Nullable<long> _businessItemLineId;
        
        private string _businessItemLineIdentifier;
        
        private string _businessItemLineItemCode;
        
        private string _businessItemLineDescription;
        
        private string _businessItemLineUnit;
        
        /// <summary>
        /// The four decimal fields default to 0 when never assigned, so an unset quantity travels
        /// as 0 rather than being absent.
        /// </summary>
        private decimal _businessItemLineQuantity;
        
        private decimal _quantityToReceive;
        
        private decimal _receivedQuantity;
        
        private decimal _totalReceivedQuantity;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization. DataContractSerializer
        /// fills it through IExtensibleDataObject with elements it does not recognise and writes
        /// them back out, so a round trip keeps fields newer than this contract.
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
        /// IsRequired=true means deserializing a row whose XML lacks this element throws
        /// SerializationException instead of leaving 0. The same holds for the three quantities
        /// below.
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
        /// Only this row type has this member. The sales-contract execution-plan row otherwise has
        /// the same members.
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal TotalReceivedQuantity
        {
            get
            {
                return this._totalReceivedQuantity;
            }
            set
            {
                this._totalReceivedQuantity = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember; the serializer reaches it through the IExtensibleDataObject interface
        /// rather than as a named element.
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
