/*
 * Carries a business item line selection helper record through DataContractSerializer: three
 * required strings, an optional nullable decimal and a required 64-bit Id, each stored in a plain
 * backing field with no validation. It implements IExtensibleDataObject, so elements the type does
 * not recognize are kept in ExtensionData and written back when the object is serialized again.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated

{
    /// <summary>
    /// Data contract representing the 'BusinessItemLineSelectedHelper' entity
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineSelectedHelperDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region (ß) Properties
        private System.String _lineIdentifier;
        [DataMember(IsRequired = true)]
        public System.String LineIdentifier
        {
            get { return _lineIdentifier; }
            set { _lineIdentifier = value; }
        }

        private System.String _ownerCode;
        [DataMember(IsRequired = true)]
        public System.String OwnerCode
        {
            get { return _ownerCode; }
            set { _ownerCode = value; }
        }

        private System.String _sourceIdentifier;
        [DataMember(IsRequired = true)]
        public System.String SourceIdentifier
        {
            get { return _sourceIdentifier; }
            set { _sourceIdentifier = value; }
        }

        /// <summary>
        /// Nullable and not required, so an absent element deserializes to null rather than 0, and
        /// a 0 here was actually sent.
        /// </summary>
        private System.Decimal? _value;
        [DataMember(IsRequired = false)]
        public System.Decimal? Value
        {
            get { return _value; }
            set { _value = value; }
        }

        private System.Int64 _id;
        [DataMember(IsRequired = true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion
        #region (ß) IExtensibleDataObject Members

        /// <summary>
        /// NonSerialized keeps the unknown-element store out of the formatter serialization that
        /// [Serializable] enables; DataContractSerializer round-trips it through
        /// IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
