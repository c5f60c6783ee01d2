/*
 * Serializable data contract holding one supplier-by-lot selection for a create call: lot code,
 * company code, selection flag, Id and an optional procedure link. Four members are marked
 * required, so DataContractSerializer rejects incoming data that omits any of them, while the
 * nullable link may be absent. Elements it does not recognise are kept in ExtensionData so they
 * survive a round trip.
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
    public class BuyerCatalogSupplierByLotCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _lotCode;
        
        private string _companyCode;
        
        /// <summary>
        /// A bool has no null state, so an instance whose selection was never set serializes as
        /// false.
        /// </summary>
        private bool _isSelected;
        
        /// <summary>
        /// Required and non-nullable: a missing Id element fails deserialization, but an explicit 0
        /// is accepted unchanged.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional link; null means none, and an element left out of incoming data also reads back
        /// as null.
        /// </summary>
        private System.Nullable<long> _procedureRequestBuyerCatalogSupplierByLotId;
        
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatter output; DataContractSerializer
        /// reaches it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired checks only that the element is present, so a null LotCode is written as a
        /// nil element and still passes on the way back in.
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
