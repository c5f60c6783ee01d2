/*
 * Defines the payload for creating a comparative analysis resume. It has a required unique
 * identifier string, an optional CUD list of resume items, four required decimal totals, three
 * required string totals and a required Id. It derives from EntityDataContract and implements
 * IExtensibleDataObject, so elements the contract does not recognise are held in ExtensionData.
 * Every property is a plain pass-through. This type does not calculate or check the totals against
 * the items, so they are whatever the sender assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Business;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    /// <summary>
    /// Caption='ComparativeAnalysisResumeCreateDataContract'
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public partial class ComparativeAnalysisResumeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required only as an element on the wire; a nil value still reads back as null.
        /// </summary>
        private string _comparativeAnalysisUniqueIdentifier;
        
        /// <summary>
        /// The one optional member: if it is omitted, it deserialises as null, so a resume can be
        /// created with no item changes attached.
        /// </summary>
        private ComparativeAnalysisResumeItemCUDListDataContract _comparativeAnalysisResumeItems;
        
        /// <summary>
        /// A non-nullable decimal defaults to 0. For example, an unset TotalValue serialises as 0,
        /// which a receiver cannot tell apart from a real zero total.
        /// </summary>
        private decimal _totalValue;
        
        private decimal _totalCeilingValue;
        
        private decimal _totalSalesValue;
        
        private decimal _totalCostValue;
        
        /// <summary>
        /// Kept as a string, not a number, and required only as a present element, so null (sent as
        /// nil) and arbitrary text both pass through unchanged.
        /// </summary>
        private string _totalICS;
        
        private string _totalICVCeiling;
        
        private string _totalICVSales;
        
        /// <summary>
        /// Required on the wire; a missing Id element fails deserialisation, but 0 is accepted.
        /// </summary>
        private long _id;

        /// <summary>
        /// Caption='ComparativeAnalysisUniqueIdentifier'
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ComparativeAnalysisUniqueIdentifier
        {
            get
            {
                return this._comparativeAnalysisUniqueIdentifier;
            }
            set
            {
                this._comparativeAnalysisUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Caption='ComparativeAnalysisResumeItems'
        /// </summary>
        [DataMember(IsRequired=false)]
        public ComparativeAnalysisResumeItemCUDListDataContract ComparativeAnalysisResumeItems
        {
            get
            {
                return this._comparativeAnalysisResumeItems;
            }
            // The assigned list object is stored by reference, so later changes made through the
            // caller's reference show up here.
            set
            {
                this._comparativeAnalysisResumeItems = value;
            }
        }

        /// <summary>
        /// Caption='TotalValue'
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal TotalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }

        /// <summary>
        /// Caption='TotalCeilingValue'
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal TotalCeilingValue
        {
            get
            {
                return this._totalCeilingValue;
            }
            set
            {
                this._totalCeilingValue = value;
            }
        }

        /// <summary>
        /// Caption='TotalSalesValue'
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal TotalSalesValue
        {
            get
            {
                return this._totalSalesValue;
            }
            set
            {
                this._totalSalesValue = value;
            }
        }

        /// <summary>
        /// Caption='TotalCostValue'
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal TotalCostValue
        {
            get
            {
                return this._totalCostValue;
            }
            set
            {
                this._totalCostValue = value;
            }
        }

        /// <summary>
        /// Caption='TotalICS'
        /// </summary>
        [DataMember(IsRequired=true)]
        public string TotalICS
        {
            get
            {
                return this._totalICS;
            }
            set
            {
                this._totalICS = value;
            }
        }

        /// <summary>
        /// Caption='TotalICVCeiling'
        /// </summary>
        [DataMember(IsRequired=true)]
        public string TotalICVCeiling
        {
            get
            {
                return this._totalICVCeiling;
            }
            set
            {
                this._totalICVCeiling = value;
            }
        }

        /// <summary>
        /// Caption='TotalICVSales'
        /// </summary>
        [DataMember(IsRequired=true)]
        public string TotalICVSales
        {
            get
            {
                return this._totalICVSales;
            }
            set
            {
                this._totalICVSales = value;
            }
        }

        /// <summary>
        /// Caption='Id'
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// Excluded by [NonSerialized] from serialization based on [Serializable]; the data
        /// contract serializer reads and writes it through the property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Elements not recognised on read are kept here and written back out on the next
        /// serialisation of this instance.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
