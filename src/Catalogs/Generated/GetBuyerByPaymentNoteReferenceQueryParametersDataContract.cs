/*
 * Holds the single parameter of the buyer by payment note reference query, the reference string.
 * The Generated base carries it along with the extension data. The empty partial subclass
 * publishes the contract as GetBuyerByPaymentNoteReferenceQueryParameters.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.CustomExceptions;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetBuyerByPaymentNoteReferenceQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region "'PaymentNoteReference' property"

        private string _paymentNoteReference;

        /// <summary>
        /// Required, so the element must be present on read or deserialization fails. A nil element
        /// still passes and leaves the property null, and nothing here checks for empty text.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PaymentNoteReference
        {
            get { return _paymentNoteReference; }
            set { _paymentNoteReference = value; }
        }
        #endregion "'PaymentNoteReference' property"

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds elements this contract does not define, such as those sent by a newer sender, so
        /// they survive when the object is written again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion IExtensibleDataObject Members
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [Serializable()]
    [DataContract(Name="GetBuyerByPaymentNoteReferenceQueryParameters",Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetBuyerByPaymentNoteReferenceQueryParametersDataContract : GetBuyerByPaymentNoteReferenceQueryParametersDataContractGenerated
    {
    }
}
