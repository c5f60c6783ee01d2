/*
 * Defines the request message for the replies-count query as a WCF message contract with three
 * optional body members: StartIdx, EndIdx and OrderParam. All three are Nullable, so a caller can
 * leave any of them unset. Nothing here checks that StartIdx is at most EndIdx or that either
 * value is non-negative. Construction goes through the base RequestMessageDataContract, which
 * receives either an IRequestCaller or a RequestMessageInfo. The parameterless constructor is
 * protected, so outside code must supply one of those two.
 * GetProcedureRequestRepliesCountRequestMessage in the Tendering namespace derives from this class
 * and forwards the same three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestRepliesCountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order parameter contract is a struct or
        /// an enum; a null here means no ordering value is carried in the message.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract> _orderParam;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Calls the base parameterless constructor and so skips the caller or request info that
        /// the public constructors pass to the base; the derived request message chains to it from
        /// its own protected constructor.
        /// </summary>
        protected GetProcedureRequestRepliesCountRequestMessageGenerated()
        {
        }

        public GetProcedureRequestRepliesCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcedureRequestRepliesCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The StartIdx Property.
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        /// <summary>
        /// The EndIdx Property.
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        /// <summary>
        /// The OrderParam Property.
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract"/>
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }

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
