/*
 * Carries a request for all evaluation systems as a WCF message contract. Its body has one
 * optional flag. The generated class holds the flag and three constructors that only forward to
 * RequestMessageDataContract. The subclass repeats those constructors, because constructors are
 * not inherited.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Nullable, so a request can leave the flag unset; null is kept apart from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers outside the hierarchy must supply a request caller or request
        /// info.
        /// </summary>
        protected EvaluationSystemGetAllRequestMessageGenerated() : 
                base()
        {
        }

        public EvaluationSystemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public EvaluationSystemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Sent in the message body under the property name, since the attribute sets no Name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get 
            {
                return this._getAuditFields;
            }
            set 
            {
                this._getAuditFields = value;
            }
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
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemGetAllRequestMessage : Generated.EvaluationSystemGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor chains to the matching generated constructor with its argument
        /// unchanged.
        /// </summary>
        protected EvaluationSystemGetAllRequestMessage() : 
                base()
        {
        }

        public EvaluationSystemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public EvaluationSystemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
