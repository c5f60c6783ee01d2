/*
 * Carries an AcquisitionRelatedProcedures entity for update as a WCF data contract. It matches the
 * create contract member for member, except for an added required VersionNumber. The
 * DataContractSerializer handles only the properties marked as data members. IExtensibleDataObject
 * keeps unknown incoming members in ExtensionData so they are written back on the next
 * serialization.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Data contract for the AcquisitionRelatedProcedures object
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class AcquisitionRelatedProceduresUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        private string _acquisitionUniqueIdentifier;

        private ProcedureRelatedToAcquisitionCUDListDataContract _relatedProcedures;

        /// <summary>
        /// Defaults to 0 if never set; being required, it is still written and must be present on
        /// deserialization.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required int, the only member absent from the create contract; an unset value is sent as
        /// 0, not omitted.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Excluded from [Serializable] field serialization; it is populated only through
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string AcquisitionUniqueIdentifier
        {
            get
            {
                return _acquisitionUniqueIdentifier;
            }
            set
            {
                _acquisitionUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional: when the element is missing after deserialization, this stays null rather than
        /// an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcedureRelatedToAcquisitionCUDListDataContract RelatedProcedures
        {
            get
            {
                return _relatedProcedures;
            }
            set
            {
                _relatedProcedures = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
