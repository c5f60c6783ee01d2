/*
 * Defines a WCF request message that carries no key or filter, only the optional GetAuditFields
 * flag. Caller context reaches the RequestMessageDataContract base through the two public
 * constructors, which ProcedureAssessmentGetAllRequestMessage forwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Constants.Tendering;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class ProcedureAssessmentGetAllRequestMessageGenerated : RequestMessageDataContract,
        IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so the flag can be left unset instead of false; what null means is decided by
        /// whoever handles the request.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can create a request without caller info.
        /// </summary>
        protected ProcedureAssessmentGetAllRequestMessageGenerated() : base()
        {
        }

        public ProcedureAssessmentGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ProcedureAssessmentGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember]
        public Nullable<Boolean> GetAuditFields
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

        /// <summary>
        /// Carries no MessageBodyMember or header attribute, so the message contract does not send
        /// it.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
