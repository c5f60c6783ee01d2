/*
 * Update shape of a comparative analysis resume: the read shape's members plus a required Int32
 * VersionNumber. ComparativeAnalysisResumeItems is typed over the item create and update shapes,
 * so one message can hold the resume and its item list together. Members go on the wire
 * alphabetically after any base members, ending with TotalValue and then VersionNumber. All
 * members except the item list must be present.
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
    public class ComparativeAnalysisResumeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _comparativeAnalysisUniqueIdentifier;
        /// <summary>
        /// This is the only optional member; it is left null when the element is absent, so code
        /// that reads it must handle null.
        /// </summary>
        private ComparativeAnalysisResumeItemCUDListDataContract _comparativeAnalysisResumeItems;
        /// <summary>
        /// The four decimal totals are required, and each element must hold a number because a
        /// decimal has no null.
        /// </summary>
        private decimal _totalValue;
        private decimal _totalCeilingValue;
        private decimal _totalSalesValue;
        private decimal _totalCostValue;
        /// <summary>
        /// The required strings accept a nil element and then read as null, so the presence of the
        /// element does not mean it has a value.
        /// </summary>
        private string _totalICS;
        private string _totalICVCeiling;
        private string _totalICVSales;
        /// <summary>
        /// Id is a required Int64, and 0 is written and read like any other value.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// VersionNumber is the one member that sets this shape apart from the read shape.
        /// </summary>
        private Int32 _versionNumber;

        [DataMember(IsRequired = true)]
        public string ComparativeAnalysisUniqueIdentifier {
            get {
                return _comparativeAnalysisUniqueIdentifier;
            }
            set {
                _comparativeAnalysisUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = false)]
        public ComparativeAnalysisResumeItemCUDListDataContract ComparativeAnalysisResumeItems {
            get {
                return _comparativeAnalysisResumeItems;
            }
            set {
                _comparativeAnalysisResumeItems = value;
            }
        }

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
        /// A message with no VersionNumber element fails to deserialize, while a value of 0 passes
        /// the check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// This field is not part of [Serializable] field serialization; DataContractSerializer
        /// fills it with unknown elements on read and writes them back.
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
