/*
 * Carries the inputs of a full reply-analysis query keyed by a PPI identifier and a request
 * identifier as a WCF message contract. Its four properties marked as message body members travel
 * in the SOAP body. The public constructors hand a caller or request info to the base request
 * type, and the accessors store values as given, without checks.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private String _pPIUniqueIdentifier;
        private String _requestUniqueIdentifier;
        /// <summary>
        /// Null, true and false are three separate values here; null is not turned into false.
        /// </summary>
        private Boolean? _justQualifiedOrDisqualifiedOrInTreatment;
        /// <summary>
        /// Follows the same three-state rule as the flag above; the two flags are set
        /// independently.
        /// </summary>
        private Boolean? _getAuditFields;
        /// <summary>
        /// NonSerialized keeps this field out of formatters that honour the attribute.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Only derived types can call this; it leaves every field at its default of null.
        /// </summary>
        protected GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// The property name, not the field name, sets the element name in the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String PPIUniqueIdentifier
        {
            get
            {
                return _pPIUniqueIdentifier;
            }
            set
            {
                _pPIUniqueIdentifier = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<Boolean> JustQualifiedOrDisqualifiedOrInTreatment
        {
            get
            {
                return _justQualifiedOrDisqualifiedOrInTreatment;
            }
            set
            {
                _justQualifiedOrDisqualifiedOrInTreatment = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<Boolean> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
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
