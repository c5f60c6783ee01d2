/*
 * Read shape of one supplier's resume entry, with the same sixteen data members, types and
 * IsRequired flags as the create shape and no VersionNumber. DataContractSerializer reads the
 * members in alphabetical order after any base members, AwardICS first and UnrepliedItems last,
 * and a missing required element throws. The item list in the resume read and update shapes is
 * typed over the item create and update shapes, not over this one.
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
    public class ComparativeAnalysisResumeItemDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _supplierCode;
        private string _supplierName;
        /// <summary>
        /// This is the only optional member: whether omitted or sent as nil it reads as null, which
        /// stays distinct from an evaluation of 0.
        /// </summary>
        private decimal? _supplierEvaluation;
        private string _replyReference;
        /// <summary>
        /// As an Int32 element a value such as 3 parses, but 2.5, or a number above 2147483647,
        /// makes deserialization fail.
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
        /// <summary>
        /// ReplyItems and UnrepliedItems are decimal, so fractional counts such as 2.5 are kept
        /// exactly as sent.
        /// </summary>
        private decimal _replyItems;
        private decimal _unrepliedItems;
        private Int64 _id;

        /// <summary>
        /// The element is required, but a nil value still passes the presence check and sets the
        /// property to null, as it does for every string here.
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
        /// Both totals are plain decimals, so each must be present with a number, and there is no
        /// way to send either one empty.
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
        /// Id 0 is an ordinary value on the wire, because IsRequired only checks that the element
        /// exists.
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
        /// This field is left out of [Serializable] field serialization; it holds elements the
        /// contract does not know so that DataContractSerializer can write them back.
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
