/*
 * Update-side form of the selection helper contract: the same five members plus a required Int32
 * VersionNumber, all held in unvalidated backing fields. DataContractSerializer rejects a message
 * that omits the element of any IsRequired member, and it keeps unrecognized elements in
 * ExtensionData for the next write. No member sets Order, so members go on the wire in
 * alphabetical order after any that EntityDataContract contributes, not in declaration order, and
 * reordering declarations does not change the format.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated

{
    /// <summary>
    /// Data contract representing the update operation of the 'BusinessItemLineSelectedHelper' entity
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineSelectedHelperUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region (ß) Properties
        private System.String _lineIdentifier;
        /// <summary>
        /// IsRequired checks only that the element is present; a null string is written as a nil
        /// element and still satisfies it.
        /// </summary>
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

        /// <summary>
        /// Required value-type member: a message without it fails to deserialize instead of
        /// producing 0.
        /// </summary>
        private System.Int32 _versionNumber;
        [DataMember(IsRequired = true)]
        public System.Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        #endregion
        #region (ß) IExtensibleDataObject Members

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
