/*
 * Carries one bid value entry in a form for creation: a company code, an optional percentage, an
 * optional individual value and an Id, plus an Id/Version pair for each of those four values. Each
 * property only reads or writes its own backing field, with no validation, defaulting or derived
 * logic, so any checks on ranges or consistency happen elsewhere. On the way in, the data-contract
 * serializer fills the properties from the payload. Elements it cannot map go into ExtensionData
 * and are written back out, so a round trip keeps fields this class does not declare.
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
    public partial class BidValueByBidderItemCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Private Members

        /// <summary>
        /// Wire order does not follow declaration order here: members without an Order are written
        /// base class first, then alphabetically by name.
        /// </summary>
        private string _companyCode;
        private Nullable<decimal> _percentage;
        private Nullable<decimal> _individualValue;
        private long _id;
        /// <summary>
        /// There are four Id/Version pairs, one for each data field, and nothing in this class
        /// keeps a pair in step with its field.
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
        /// Kept out of binary serialization under SerializableAttribute, so unknown elements travel
        /// only through data-contract serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// IsRequired makes deserialization fail when the CompanyCode element is missing, but a
        /// null value still passes, because a null string is written as a nil element rather than
        /// left out.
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

        /// <summary>
        /// A payload without this element leaves Percentage null, one carrying 12.5 yields 12.5m,
        /// and no range such as 0 to 100 is enforced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> Percentage {
            get {
                return this._percentage;
            }
            set {
                    this._percentage = value;
            }
        }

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
        /// As a long, Id always has a value: if it was never set, this class writes 0, while an
        /// incoming payload that leaves the element out is rejected.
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
        /// This is not a data member itself; the serializer fills it with elements it cannot map
        /// and writes them again on the next serialization.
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
