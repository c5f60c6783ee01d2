/*
 * Carries the narrow update that sets whether a business item line counts to the total, along with
 * its ValidationState and the Id and VersionNumber of the record. The flag is an optional nullable
 * Boolean, so a message can leave it out and deserialize with null. The other three members are
 * required, and their absence fails deserialization. Unknown elements are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated

{
    /// <summary>
    /// Data contract representing the update count to total operation of the 'BusinessItemLine' entity
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class BusinessItemLineUpdateCountToTotalDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region (ß) Properties
        /// <summary>
        /// Three states: true, false, or null when the element is missing.
        /// </summary>
        private System.Boolean? _countsToTotal;
        [DataMember(IsRequired = false)]
        public System.Boolean? CountsToTotal
        {
            get { return _countsToTotal; }
            set { _countsToTotal = value; }
        }

        private QuestionStateDataContract _validationState;
        [DataMember(IsRequired = true)]
        public QuestionStateDataContract ValidationState
        {
            get { return _validationState; }
            set { _validationState = value; }
        }

        private System.Int64 _id;
        [DataMember(IsRequired = true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private System.Int32 _versionNumber;
        [DataMember(IsRequired = true)]
        public System.Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        #endregion
        #region (ß) IExtensibleDataObject Members

        /// <summary>
        /// NonSerialized keeps extension data out of the formatter serialization that
        /// [Serializable] allows.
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
