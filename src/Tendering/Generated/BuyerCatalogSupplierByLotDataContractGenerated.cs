/*
 * Serializable data contract for a stored supplier-by-lot selection, with the same five members as
 * the create shape: LotCode, CompanyCode, IsSelected, Id and an optional procedure link. Without
 * explicit Order values DataContractSerializer writes these members in alphabetical order, so
 * CompanyCode comes first and ProcedureRequestBuyerCatalogSupplierByLotId last. Elements it does
 * not recognise are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data contract defined from \PMA\Procedure\ORM\Procedure\RequestBuyerCatalogSupplierByLot.cs
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class BuyerCatalogSupplierByLotDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _lotCode;
        
        private string _companyCode;
        
        private bool _isSelected;
        
        private long _id;
        
        private System.Nullable<long> _procedureRequestBuyerCatalogSupplierByLotId;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required means the element must appear in incoming data; its value may still be nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LotCode
        {
            get
            {
                return _lotCode;
            }
            set
            {
                _lotCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// Required bool, so every incoming message must state the selection; a missing element is
        /// an error rather than false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
            }
        }
        
        /// <summary>
        /// Required long; an instance whose Id was never set sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Nullable and optional: null when the record has no link or the sender left the element
        /// out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestBuyerCatalogSupplierByLotId
        {
            get
            {
                return _procedureRequestBuyerCatalogSupplierByLotId;
            }
            set
            {
                _procedureRequestBuyerCatalogSupplierByLotId = value;
            }
        }
        
        /// <summary>
        /// Not a data member itself; IExtensibleDataObject lets the serializer stash unknown
        /// elements here and emit them again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
