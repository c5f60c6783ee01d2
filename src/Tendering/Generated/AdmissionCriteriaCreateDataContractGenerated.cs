/*
 * Describes one admission criterion to create as a data contract with ExternalId, Description, Id
 * and RequestExternalIntegrationDataAdmissionCriteriaId, each a plain field with no checks. Its
 * DataContract attribute sets no Name, so the contract name is the class name. Its members set no
 * Order, so they are written alphabetically after any base members.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AdmissionCriteriaCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private string _externalId;
        private string _description;
        private long _id;
        private Nullable<long> _requestExternalIntegrationDataAdmissionCriteriaId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        /// <summary>
        /// IsRequired means deserialization fails if this element is missing from the incoming XML;
        /// a nil element still yields null.
        /// </summary>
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

        /// <summary>
        /// Required too, so an absent Id element is an error rather than a silent 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Optional, so when its element is absent the value stays null.
        /// </summary>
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
