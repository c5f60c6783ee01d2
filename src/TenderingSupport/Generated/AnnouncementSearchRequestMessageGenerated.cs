/*
 * Carries an announcement search request as a WCF message contract whose body member is the query
 * parameters object. The constructors pass a caller or request info straight to
 * RequestMessageDataContract and set nothing else, so QueryParameters stays null until it is
 * assigned.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    // Type: AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchRequestMessage        
    [MessageContract()]
    public class AnnouncementSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private AnnouncementSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info through one of the
        /// public constructors.
        /// </summary>
        protected AnnouncementSearchRequestMessageGenerated()
        {
        }
        
        public AnnouncementSearchRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        {
        }
        
        public AnnouncementSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public AnnouncementSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember or MessageHeader attribute, so it is not a part of the message
        /// contract.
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
    }
}
