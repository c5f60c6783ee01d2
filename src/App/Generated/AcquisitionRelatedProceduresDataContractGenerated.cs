/*
 * Holds the read form of an AcquisitionRelatedProcedures entity as a WCF data contract, carrying
 * the same three members as the create contract; the GetById and GetAll responses return it, alone
 * or in a list. The DataContractSerializer handles only the data-member properties. Any unknown
 * incoming members are parked in ExtensionData through IExtensibleDataObject so they survive a
 * round trip.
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
    public class AcquisitionRelatedProceduresDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        private string _acquisitionUniqueIdentifier;

        private ProcedureRelatedToAcquisitionCUDListDataContract _relatedProcedures;

        /// <summary>
        /// Defaults to 0 when unset; being required, it is always emitted and must be present when
        /// read.
        /// </summary>
        private long _id;
        /// <summary>
        /// Left out of [Serializable] field serialization; it is filled only through the
        /// IExtensibleDataObject path.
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
        /// Not required, so a message without this element leaves the list null rather than empty.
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
