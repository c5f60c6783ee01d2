/*
 * Represents a bid value entry with the same members as the create contract: a company code, an
 * optional percentage and individual value, an Id, and an Id/Version pair for each of those four
 * values. Every property is a bare get/set over its own field, so an object holds exactly what the
 * serializer or caller put in it, including a null CompanyCode or a negative Percentage. Members
 * without an Order are serialized base class first and then alphabetically. Unrecognised incoming
 * elements are kept in ExtensionData and written back on output.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    #endregion

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public partial class BidValueByBidderItemDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Private Members

        private string _companyCode;
        /// <summary>
        /// Null means the Percentage element was absent or nil in the payload; no default value is
        /// substituted.
        /// </summary>
        private Nullable<decimal> _percentage;
        private Nullable<decimal> _individualValue;
        private long _id;
        /// <summary>
        /// Each of these required long/int pairs travels as 0 when unset, because value types are
        /// written by default even at their zero value.
        /// </summary>
        private long _companyCodeBusinessItemId;
        private int _companyCodeBusinessItemVersion;
        private long _percentageBusinessItemId;
        private int _percentageBusinessItemVersion;
        private long _individualValueBusinessItemId;
        private int _individualValueBusinessItemVersion;
        private long _idBusinessItemId;
        private int _idBusinessItemVersion;
        /// <summary>
        /// Marked NonSerialized, so a binary copy of this object drops any unknown elements
        /// gathered during data-contract deserialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// A missing CompanyCode element makes deserialization throw, while a nil element passes
        /// and yields null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                    this._companyCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> Percentage {
            get {
                return this._percentage;
            }
            set {
                    this._percentage = value;
            }
        }

        /// <summary>
        /// Optional, like Percentage: if the element is omitted, IndividualValue stays null, and if
        /// 250.00 is sent, it stays 250.00m with decimal scale kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> IndividualValue {
            get {
                return this._individualValue;
            }
            set {
                    this._individualValue = value;
            }
        }

        /// <summary>
        /// Required, so an incoming payload without an Id element is rejected even though 0 would
        /// be a valid long.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                    this._id = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyCodeBusinessItemId {
            get {
                return this._companyCodeBusinessItemId;
            }
            set {
                    this._companyCodeBusinessItemId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyCodeBusinessItemVersion {
            get {
                return this._companyCodeBusinessItemVersion;
            }
            set {
                    this._companyCodeBusinessItemVersion = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PercentageBusinessItemId {
            get {
                return this._percentageBusinessItemId;
            }
            set {
                    this._percentageBusinessItemId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PercentageBusinessItemVersion {
            get {
                return this._percentageBusinessItemVersion;
            }
            set {
                    this._percentageBusinessItemVersion = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IndividualValueBusinessItemId {
            get {
                return this._individualValueBusinessItemId;
            }
            set {
                    this._individualValueBusinessItemId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IndividualValueBusinessItemVersion {
            get {
                return this._individualValueBusinessItemVersion;
            }
            set {
                    this._individualValueBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// This is the last Id/Version pair; its two members pair with Id just as the earlier pairs
        /// pair with CompanyCode, Percentage and IndividualValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this._idBusinessItemId;
            }
            set {
                    this._idBusinessItemId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                    this._idBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// This property has no DataMember attribute, and the serializer uses it through
        /// IExtensibleDataObject to hold and replay elements this class does not declare.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                    this._extensionDataField = value;
            }
        }

        #endregion
    }
}
