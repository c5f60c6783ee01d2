/*
 * Holds the single search string for the by-name user lookup. The derived
 * GetUserRefByNameQueryParametersDataContract is the type the request message carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using AlneDex.Services.Marketplace.Contracts.References;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// No Name is given here, so this base type's contract name is its class name; the derived
    /// class sets its own.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/marketplace/References")]
    [Serializable]
    public class GetUserRefByNameQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        private string _inputString;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// IsRequired makes deserialization fail when the InputString element is missing, but an
        /// element sent as nil still yields null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string InputString
        {
            get
            {
                return _inputString;
            }
            set
            {
                _inputString = value;
            }
        }

        /// <summary>
        /// This is not a DataMember; through IExtensibleDataObject the data contract serializer
        /// stores unknown elements here and writes them back out.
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
