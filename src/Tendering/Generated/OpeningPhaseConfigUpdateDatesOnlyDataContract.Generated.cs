/*
 * A trimmed update contract that carries only an entity Id and an estimated opening time, with the
 * same extension-data round-tripping as the full configuration update. Id is required on input, so
 * a message without it fails to deserialize. The date may be left out, and it then reads as null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseConfigUpdateDatesOnlyDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region EstimatedOpeningDateTime Property Definition
        private DateTime? _estimatedOpeningDateTime;

        /// <summary>
        /// Gets or sets the estimatedOpeningDateTime.
        /// </summary>
        /// <value>The estimatedOpeningDateTime.</value>
        [DataMember(IsRequired = false)]
        public DateTime? EstimatedOpeningDateTime
        {
            get { return _estimatedOpeningDateTime; }
            set { _estimatedOpeningDateTime = value; }
        }
        #endregion

        #region Id Property Definition
        private long _id;

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

        #region ExtensionData Property Definition
        /// <summary>
        /// [NonSerialized] keeps the extension bag out of field-based serialization; the
        /// data-contract serializer reaches it through IExtensibleDataObject instead of as a
        /// DataMember.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the extensionData.
        /// </summary>
        /// <value>The extensionData.</value>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
