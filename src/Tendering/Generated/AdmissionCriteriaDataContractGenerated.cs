/*
 * Holds one admission criterion as read back, with the same four members as the Create contract
 * and an ExtensionData slot for XML the serializer does not recognise. Each property reads and
 * writes its field directly, so the contract enforces nothing beyond which elements must appear.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AdmissionCriteriaDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Required: the incoming XML must carry this element or deserialization fails, though the
        /// value itself may still be null through a nil element.
        /// </summary>
        private string _externalId;
        private string _description;
        /// <summary>
        /// Required as well; on a new instance it starts at 0.
        /// </summary>
        private long _id;
        private Nullable<long> _requestExternalIntegrationDataAdmissionCriteriaId;
        /// <summary>
        /// For example, an unknown child element in incoming XML lands here and is written back
        /// when the data contract serializer serializes the object again; binary serialization
        /// drops it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [DataMember(IsRequired = true)]
        public string ExternalId
        {
            get { return _externalId; }
            set { _externalId = value; }
        }

        [DataMember(IsRequired = false)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<long> RequestExternalIntegrationDataAdmissionCriteriaId
        {
            get { return _requestExternalIntegrationDataAdmissionCriteriaId; }
            set { _requestExternalIntegrationDataAdmissionCriteriaId = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
