/*
 * Defines the response message for the match-company-interests call as a message contract that
 * adds no body members. Beyond what its base response type carries, it holds only the
 * IExtensibleDataObject slot, whose accessor stores and returns the field without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Auto generated class RequestMatchCompanyInterests
    /// </summary>
    [MessageContract]
    public  partial class RequestMatchCompanyInterestsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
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
