/*
 * A WCF request message with one body member, UniqueIdentifier, a string passed through unchanged.
 * The public constructors forward a caller or request info to RequestMessageDataContract. The
 * subclass repeats these constructors because C# does not inherit constructors.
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
    public class GetBuyerCatalogModelByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        private string _uniqueIdentifier;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is protected, so only derived classes can reach it. Other code must use
        /// one of the two public overloads.
        /// </summary>
        protected GetBuyerCatalogModelByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetBuyerCatalogModelByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerCatalogModelByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
 
        /// <summary>
        /// This class rejects neither a null nor an empty identifier.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so WCF leaves it out of the message.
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
