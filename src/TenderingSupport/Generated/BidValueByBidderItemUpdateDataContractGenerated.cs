/*
 * Carries a bid value entry for update. It has the same company code, optional percentage,
 * optional individual value, Id and per-value Id/Version pairs as the create contract, plus a
 * required VersionNumber. Each property stores and returns its own field with no checks, so the
 * object holds exactly what the payload or caller supplied. The data-contract serializer fills the
 * properties on input and writes members without an Order base class first, then alphabetically.
 * Elements it cannot map are kept in ExtensionData and written back out, so fields unknown to this
 * class survive a round trip.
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
    public partial class BidValueByBidderItemUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Private Members

        private string _companyCode;
        /// <summary>
        /// Nullable so that an omitted Percentage can be told apart from an explicit 0; the update
        /// carries null when nothing was sent.
        /// </summary>
        private Nullable<decimal> _percentage;
        private Nullable<decimal> _individualValue;
        private long _id;
        /// <summary>
        /// Like the field pairs above, these Id and Version values are stored and sent as given,
        /// and nothing here ties them to VersionNumber.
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
        /// This field exists only in the update contract; the create contract and the plain
        /// contract have no equivalent.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization; only data-contract
        /// serialization carries it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Required on the wire: a payload without CompanyCode fails to deserialize, while a nil
        /// CompanyCode element is accepted as null.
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
        /// An update that omits IndividualValue deserializes it as null, and one sending 99.9
        /// yields 99.9m.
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
        /// Required and never null, so an update always names an Id, and an unset Id is written as
        /// 0.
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
        /// Required, so an update payload without VersionNumber is rejected on deserialization; if
        /// it was never set, this class sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                    this._versionNumber = value;
            }
        }

        /// <summary>
        /// The serializer fills this from unknown incoming elements and emits them again on output,
        /// independently of the declared members above.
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
