/*
 * One row of the quick preview search result: a reply's reference, supplier name, submission date
 * and total value, all required data members. The derived
 * ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract fixes its contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisQuickPreviewSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _replyReference;

        private string _supplierName;

        /// <summary>
        /// DateTime is a value type, so an unset row carries DateTime.MinValue. Because the member
        /// is required, the element must appear when a row is read.
        /// </summary>
        private System.DateTime _replySubmissionDate;

        /// <summary>
        /// decimal holds the amount exactly, so 1999.99 has no binary rounding. When unset it is 0,
        /// which cannot be told apart from a real zero total.
        /// </summary>
        private decimal _replyTotalValue;

        /// <summary>
        /// Excluded from field-based serialization under [Serializable].
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required strings must appear as elements on read but may be nil, so ReplyReference and
        /// SupplierName can still be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ReplyReference
        {
            get
            {
                return _replyReference;
            }
            set
            {
                _replyReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string SupplierName
        {
            get
            {
                return _supplierName;
            }
            set
            {
                _supplierName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime ReplySubmissionDate
        {
            get
            {
                return _replySubmissionDate;
            }
            set
            {
                _replySubmissionDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal ReplyTotalValue
        {
            get
            {
                return _replyTotalValue;
            }
            set
            {
                _replyTotalValue = value;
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
