/*
 * A WCF request message carrying one long, ContractInvoiceId, in its body. Instances are built
 * from a caller or request info handed to RequestMessageDataContract. The protected parameterless
 * constructor serves derived classes only.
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
    public class GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        private long _contractInvoiceId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is protected, so it is reachable only from derived classes such as the
        /// concrete request message.
        /// </summary>
        protected GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessageGenerated()
        {
        }
        
        public GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
 
        /// <summary>
        /// The id is a non-nullable long, so an unset id is sent as 0 rather than left out. This
        /// class makes no range check on it.
        /// </summary>
        [MessageBodyMember]
        public long ContractInvoiceId
        {
            get
            {
                return this._contractInvoiceId;
            }
            set
            {
                this._contractInvoiceId = value;
            }
        }

        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it is not part of the message.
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
