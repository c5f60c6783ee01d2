/*
 * Carries one admission criterion to update, with the same four members as the Create and read
 * contracts plus a required VersionNumber. All members pass through unchecked. With the default
 * alphabetical ordering the members are written as Description, ExternalId, Id,
 * RequestExternalIntegrationDataAdmissionCriteriaId and then VersionNumber.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AdmissionCriteriaUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Required on deserialization; a missing element fails the whole contract.
        /// </summary>
        private string _externalId;
        private string _description;
        private long _id;
        private Nullable<long> _requestExternalIntegrationDataAdmissionCriteriaId;
        /// <summary>
        /// This is the only member the Update contract adds. It is required, so an incoming update
        /// without it fails to deserialize, and it is 0 on a new instance until set.
        /// </summary>
        private int _versionNumber;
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

        /// <summary>
        /// Optional and nullable; an absent element leaves it null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> RequestExternalIntegrationDataAdmissionCriteriaId
        {
            get { return _requestExternalIntegrationDataAdmissionCriteriaId; }
            set { _requestExternalIntegrationDataAdmissionCriteriaId = value; }
        }

        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
