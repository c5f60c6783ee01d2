/*
 * Defines the response message for the notify-companies call as a message contract with no body
 * members of its own. Apart from what its base response type carries, it holds only the
 * IExtensibleDataObject slot, a plain field behind a get and set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Auto generated class RequestNotifyCompanies
    /// </summary>
    [MessageContract]
    public  partial class RequestNotifyCompaniesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region IExtensibleDataObject Members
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
