/*
 * Holds the list of user codes for the names-by-codes lookup as a StringListDataRecord. The
 * derived GetUserRefNamesByCodesQueryParametersDataContract is what the request message carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using AlneDex.Services.Marketplace.Contracts.References;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = "http://www.contracts.example/marketplace/References")]
    [Serializable]
    public class GetUserRefNamesByCodesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Stays null unless assigned.
        /// </summary>
        private StringListDataRecord _codes;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// IsRequired rejects a message with no Codes element, but an empty list still passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public StringListDataRecord Codes
        {
            get
            {
                return _codes;
            }
            set
            {
                _codes = value;
            }
        }

        /// <summary>
        /// Serializer-managed store for unrecognised elements.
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
