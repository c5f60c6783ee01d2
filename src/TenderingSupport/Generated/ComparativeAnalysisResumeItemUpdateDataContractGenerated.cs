/*
 * Update shape of a supplier's resume entry: the create shape's sixteen members plus a required
 * Int32 VersionNumber. It is the update type argument of
 * ComparativeAnalysisResumeItemCUDListDataContract, which is the item list type of both the resume
 * read shape and the resume update shape. DataContractSerializer writes the members alphabetically
 * after any base members, so VersionNumber comes last, after UnrepliedItems. Every element except
 * SupplierEvaluation must be present, and unknown elements are kept in ExtensionData so they can
 * be written again.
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
    public class ComparativeAnalysisResumeItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _supplierCode;
        private string _supplierName;
        /// <summary>
        /// The field is nullable and optional: an absent element and a nil element both read as
        /// null, which stays apart from a real evaluation of 0.
        /// </summary>
        private decimal? _supplierEvaluation;
        private string _replyReference;
        /// <summary>
        /// This count is Int32, unlike the decimal ReplyItems and UnrepliedItems, so a fractional
        /// value here fails to parse.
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
        /// This is the one field that the create and read item shapes do not have.
        /// </summary>
        private Int32 _versionNumber;

        /// <summary>
        /// The string is required, so the element must exist, but nil is accepted and leaves the
        /// property null.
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
        /// The required decimal totals have no null form, so a sender must write a number for each,
        /// 0 at the least.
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
        /// ReplyTotalValue mirrors AwardTotalValue: both are required decimals with no null form.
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
        /// Id is a required Int64, and 0 reads back as 0, so the presence of the element alone does
        /// not show that a value was assigned.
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
        /// An update that lacks its VersionNumber element throws on read, while a value of 0 is
        /// accepted like any other Int32.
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
        /// This field is kept out of [Serializable] field serialization; only
        /// DataContractSerializer fills it and writes it out again.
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
