/*
 * A WCF request message that declares no body members of its own. Whatever it carries comes from
 * the RequestMessageDataContract base, reached through the two public constructors that pass a
 * caller or request info down to it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetBuyerCatalogByReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// This field is only reached through ExtensionData and never takes part in the message
        /// body.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is protected, so only derived classes can build the message without a
        /// caller or request info.
        /// </summary>
        protected GetBuyerCatalogByReferenceRequestMessageGenerated()
        {
        }
        
        public GetBuyerCatalogByReferenceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerCatalogByReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
 
        /// <summary>
        /// This property holds unrecognised elements. It has no MessageBodyMember attribute, so WCF
        /// leaves it out of the message.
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
    }
}
