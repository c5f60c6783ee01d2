/*
 * Carries a comparative analysis resume through DataContractSerializer: an identifier, an item
 * list, four decimal totals, three string totals and an Id. No Order is set, so members are
 * written after any base members in alphabetical order, from ComparativeAnalysisResumeItems to
 * TotalValue. Every member except the item list is IsRequired, so a message missing any of those
 * elements fails to deserialize. ExtensionData can keep unknown elements so they are written back
 * out.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeAnalysisResumeDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _comparativeAnalysisUniqueIdentifier;
        /// <summary>
        /// The item list is typed over the item create and update shapes rather than the item read
        /// shape, so even a read of the resume carries its items in those two shapes.
        /// </summary>
        private ComparativeAnalysisResumeItemCUDListDataContract _comparativeAnalysisResumeItems;
        private decimal _totalValue;
        private decimal _totalCeilingValue;
        private decimal _totalSalesValue;
        private decimal _totalCostValue;
        private string _totalICS;
        private string _totalICVCeiling;
        private string _totalICVSales;
        private Int64 _id;

        [DataMember(IsRequired = true)]
        public string ComparativeAnalysisUniqueIdentifier {
            get {
                return _comparativeAnalysisUniqueIdentifier;
            }
            set {
                _comparativeAnalysisUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// IsRequired = false means that when the element is absent the property stays null, so
        /// code must check for null before walking the items.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ComparativeAnalysisResumeItemCUDListDataContract ComparativeAnalysisResumeItems {
            get {
                return _comparativeAnalysisResumeItems;
            }
            set {
                _comparativeAnalysisResumeItems = value;
            }
        }

        /// <summary>
        /// The element must be present, and since a decimal has no null a sender cannot mark the
        /// total as unknown; it can only send a number such as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal TotalValue {
            get {
                return _totalValue;
            }
            set {
                _totalValue = value;
            }
        }

        [DataMember(IsRequired = true)]
        public decimal TotalCeilingValue {
            get {
                return _totalCeilingValue;
            }
            set {
                _totalCeilingValue = value;
            }
        }

        [DataMember(IsRequired = true)]
        public decimal TotalSalesValue {
            get {
                return _totalSalesValue;
            }
            set {
                _totalSalesValue = value;
            }
        }

        [DataMember(IsRequired = true)]
        public decimal TotalCostValue {
            get {
                return _totalCostValue;
            }
            set {
                _totalCostValue = value;
            }
        }

        /// <summary>
        /// The element is required, but a string element sent as xsi:nil still counts as present,
        /// so TotalICS can deserialize as null; the same holds for both ICV totals.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TotalICS {
            get {
                return _totalICS;
            }
            set {
                _totalICS = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string TotalICVCeiling {
            get {
                return _totalICVCeiling;
            }
            set {
                _totalICVCeiling = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string TotalICVSales {
            get {
                return _totalICVSales;
            }
            set {
                _totalICVSales = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Int64 Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        /// <summary>
        /// [NonSerialized] keeps the store of unknown elements out of the field serialization that
        /// [Serializable] turns on, so that data survives only on the data-contract path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData  {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
