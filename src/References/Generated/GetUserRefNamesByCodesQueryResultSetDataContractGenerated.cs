/*
 * Describes one row of the names-by-codes result, pairing a UserCode with its DisplayName. The
 * response message lists these rows in QueryResult, and both members are required when reading.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using AlneDex.Services.Marketplace.Contracts.References;

    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = "http://www.contracts.example/marketplace/References")]
    [Serializable]
    public class GetUserRefNamesByCodesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Lets a reader match each row back to one of the requested codes.
        /// </summary>
        private string _userCode;

        private string _displayName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// A missing UserCode element fails deserialization; a nil one yields null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        /// <summary>
        /// Required in the same way as UserCode.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
            }
        }

        /// <summary>
        /// Round-trips unknown elements through IExtensibleDataObject.
        /// </summary>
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

        #endregion
    }
}
