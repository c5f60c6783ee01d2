/*
 * Carries one supplier's entry in a resume for DataContractSerializer: supplier code, name and
 * optional evaluation, a reply reference, award figures, reply figures, item counts and an Id. The
 * award group and the reply group mirror each other, each with a decimal total and three strings.
 * SupplierEvaluation is the only optional member; every other element must be present or
 * deserialization throws. Members go on the wire alphabetically after any base members, from
 * AwardICS to UnrepliedItems.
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
    public class ComparativeAnalysisResumeItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _supplierCode;
        private string _supplierName;
        /// <summary>
        /// The field is nullable, so a supplier with no evaluation reads as null rather than 0, and
        /// IsRequired = false lets the element be left out entirely.
        /// </summary>
        private decimal? _supplierEvaluation;
        private string _replyReference;
        /// <summary>
        /// This count is Int32, unlike the decimal ReplyItems and UnrepliedItems, so a fractional
        /// value such as 2.5 in this element fails to parse.
        /// </summary>
        private Int32 _awardItems;
        private decimal _awardTotalValue;
        private string _awardICS;
        private string _awardICVCeiling;
        private string _awardICVSales;
        private decimal _replyTotalValue;
        private string _replyICS;
        private string _replyICVCeiling;
        private string _replyICVSales;
        private decimal _replyItems;
        private decimal _unrepliedItems;
        private Int64 _id;

        /// <summary>
        /// The element is required, so a missing SupplierCode throws on read, but an xsi:nil
        /// element is accepted and leaves the property null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string SupplierCode {
            get {
                return _supplierCode;
            }
            set {
                _supplierCode = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string SupplierName {
            get {
                return _supplierName;
            }
            set {
                _supplierName = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal? SupplierEvaluation {
            get {
                return _supplierEvaluation;
            }
            set {
                _supplierEvaluation = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string ReplyReference {
            get {
                return _replyReference;
            }
            set {
                _replyReference = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Int32 AwardItems {
            get {
                return _awardItems;
            }
            set {
                _awardItems = value;
            }
        }

        /// <summary>
        /// The total is a required decimal with no null form, so the element must carry a number, 0
        /// at the least.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal AwardTotalValue {
            get {
                return _awardTotalValue;
            }
            set {
                _awardTotalValue = value;
            }
        }

        /// <summary>
        /// Each of the three award strings is required, yet any of them may arrive as nil and read
        /// back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string AwardICS {
            get {
                return _awardICS;
            }
            set {
                _awardICS = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string AwardICVCeiling {
            get {
                return _awardICVCeiling;
            }
            set {
                _awardICVCeiling = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string AwardICVSales {
            get {
                return _awardICVSales;
            }
            set {
                _awardICVSales = value;
            }
        }

        /// <summary>
        /// ReplyTotalValue and the three reply strings follow the same rules as the award group:
        /// the decimal needs a number, and the strings may be nil.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal ReplyTotalValue {
            get {
                return _replyTotalValue;
            }
            set {
                _replyTotalValue = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string ReplyICS {
            get {
                return _replyICS;
            }
            set {
                _replyICS = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string ReplyICVCeiling {
            get {
                return _replyICVCeiling;
            }
            set {
                _replyICVCeiling = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string ReplyICVSales {
            get {
                return _replyICVSales;
            }
            set {
                _replyICVSales = value;
            }
        }

        [DataMember(IsRequired = true)]
        public decimal ReplyItems {
            get {
                return _replyItems;
            }
            set {
                _replyItems = value;
            }
        }

        [DataMember(IsRequired = true)]
        public decimal UnrepliedItems {
            get {
                return _unrepliedItems;
            }
            set {
                _unrepliedItems = value;
            }
        }

        /// <summary>
        /// Id is a required Int64, and the default 0 is written and read like any other value, so
        /// the presence of the element does not show that an Id was set.
        /// </summary>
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
        /// [NonSerialized] keeps unknown elements out of the field-based serialization that
        /// [Serializable] enables; they round-trip only through the data-contract path.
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
