/*
 * Wraps one request amendment id in a WCF message contract whose body holds only that number.
 * Incoming elements the contract does not know are kept in ExtensionData so they survive a round
 * trip. Callers build it through RequestAmendmentHasChangesRequestMessage, whose constructors
 * forward here unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    [MessageContract]
    public class RequestAmendmentHasChangesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long left unset is 0, and the message still sends 0 in the body rather than leaving
        /// the member out.
        /// </summary>
        private long _requestAmendmentId;
        /// <summary>
        /// NonSerialized makes field-based serialization skip the unknown-element store kept for
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside this type and its subclasses must supply an IRequestCaller or
        /// a RequestMessageInfo to build a message.
        /// </summary>
        protected RequestAmendmentHasChangesRequestMessageGenerated()
        {
        }

        public RequestAmendmentHasChangesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RequestAmendmentHasChangesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        } 
                        
        [MessageBodyMember]
        public long RequestAmendmentId
        {
            get{ return _requestAmendmentId;}
            set{ _requestAmendmentId = value;}
        }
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
    } // End of class RequestAmendmentHasChangesRequestMessageGenerated

} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
