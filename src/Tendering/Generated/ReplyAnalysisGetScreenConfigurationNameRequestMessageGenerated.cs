/*
 * Request message naming the reply analysis whose screen configuration name is wanted. Callers
 * construct it with a request caller or request info, which go to the base request class. They
 * then set ReplyAnalysisUniqueIdentifier, the only body member. The matching response returns a
 * list of name rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetScreenConfigurationNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Starts null because no constructor assigns it, so it stays empty unless the caller sets
        /// it before sending.
        /// </summary>
        private string _replyAnalysisUniqueIdentifier;

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving the two public constructors as the way for outside code to create it.
        /// </summary>
        protected ReplyAnalysisGetScreenConfigurationNameRequestMessageGenerated()
        {
        }

        public ReplyAnalysisGetScreenConfigurationNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ReplyAnalysisGetScreenConfigurationNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return _replyAnalysisUniqueIdentifier;
            }
            set
            {
                _replyAnalysisUniqueIdentifier = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
