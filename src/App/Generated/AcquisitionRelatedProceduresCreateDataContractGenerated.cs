/*
 * Carries an AcquisitionRelatedProcedures entity for creation as a WCF data contract: an
 * acquisition identifier, an Id and a nested create/update list of related procedures. The
 * DataContractSerializer reads and writes only the properties marked as data members. Because the
 * class implements IExtensibleDataObject, members it does not recognise are kept in ExtensionData
 * and written back out on re-serialization.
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
    public class AcquisitionRelatedProceduresCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        private string _acquisitionUniqueIdentifier;

        private ProcedureRelatedToAcquisitionCUDListDataContract _relatedProcedures;

        /// <summary>
        /// Value type, so it stays 0 when the caller never sets it; 0 is still written on the wire.
        /// </summary>
        private long _id;
        /// <summary>
        /// Excluded from [Serializable] field-based serialization, so only the data contract path
        /// fills this field.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: deserialization fails when the incoming message has no element for this
        /// member.
        /// </summary>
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
        /// Optional: when the element is absent after deserialization, the property stays null, so
        /// readers must check before walking the list.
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
