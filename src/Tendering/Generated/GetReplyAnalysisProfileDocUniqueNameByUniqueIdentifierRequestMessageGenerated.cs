/*
 * Asks for a reply-analysis profile document unique name by a single identifier through a WCF
 * message contract with one string body member, whose public constructors hand a caller or request
 * info to the base request type.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The only field besides the extension data; it starts null.
        /// </summary>
        private String _uniqueIdentifier;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can build the message without caller or request info.
        /// </summary>
        protected GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// The setter accepts any string, empty or null, without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Part of IExtensibleDataObject, not of the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
