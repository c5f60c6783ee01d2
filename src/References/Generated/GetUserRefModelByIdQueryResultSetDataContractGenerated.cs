/*
 * Describes the single row of the by-id model lookup, a numeric Id and a DisplayName, both
 * required when the row is read back.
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
    public class GetUserRefModelByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Defaults to 0 when never assigned, and 0 is then written like any other id.
        /// </summary>
        private long _id;

        private string _displayName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// A missing Id element makes deserialization fail, instead of leaving 0.
        /// </summary>
        [DataMember(IsRequired = true)]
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

        /// <summary>
        /// Required as an element, though a nil DisplayName still deserializes to null.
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
