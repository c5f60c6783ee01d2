/*
 * Carries a request to deactivate evaluation systems as a WCF message contract. Its body is a
 * single id list record. The generated class holds the body member and the constructors, and the
 * subclass repeats the same three constructors so it can be built the same way. Each constructor
 * only forwards its argument to the RequestMessageDataContract base.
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
    public partial class EvaluationSystemDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// The single body member of the message; it is left null unless a caller assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _evaluationSystemsToDeactivate;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must build the message from a request caller or request info;
        /// the subclass chains to it.
        /// </summary>
        protected EvaluationSystemDeactivateRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Forwards the caller object unchanged to the base message class.
        /// </summary>
        public EvaluationSystemDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request info unchanged to the base message class.
        /// </summary>
        public EvaluationSystemDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Placed in the message body under its property name, since no Name is set on the
        /// attribute.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EvaluationSystemsToDeactivate
        {
            get 
            {
                return this._evaluationSystemsToDeactivate;
            }
            set 
            {
                this._evaluationSystemsToDeactivate = value;
            }
        }

        /// <summary>
        /// Plain storage for extension data; nothing in this class reads it.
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemDeactivateRequestMessage : Generated.EvaluationSystemDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// The subclass repeats each constructor because C# constructors are not inherited.
        /// </summary>
        protected EvaluationSystemDeactivateRequestMessage() : 
                base()
        {
        }

        public EvaluationSystemDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public EvaluationSystemDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
