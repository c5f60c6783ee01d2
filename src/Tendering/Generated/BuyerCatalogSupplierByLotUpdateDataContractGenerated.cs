/*
 * Serializable data contract for updating a supplier-by-lot selection: the five create members
 * plus a required VersionNumber. LotCode, CompanyCode, IsSelected, Id and VersionNumber must each
 * be present in incoming data or DataContractSerializer fails, while the procedure link may be
 * omitted. Members are written alphabetically, so VersionNumber comes last. Unknown incoming
 * elements are kept in ExtensionData.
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
    public class BuyerCatalogSupplierByLotUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required, yet a null value is still sent as a nil element and accepted.
        /// </summary>
        private string _lotCode;
        
        private string _companyCode;
        
        private bool _isSelected;
        
        /// <summary>
        /// Required long; 0 when never set, and 0 still passes deserialization.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional nullable link; null when absent from the message.
        /// </summary>
        private System.Nullable<long> _procedureRequestBuyerCatalogSupplierByLotId;
        
        /// <summary>
        /// Required int with no range check here, so a missing element fails while 0 or a negative
        /// value passes through.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatter output; DataContractSerializer
        /// reaches it through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        /// Required bool: the element must be sent even when its value is false.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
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
