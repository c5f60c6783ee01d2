/*
 * Defines the request message for one question outline by identifier. The identifier and an
 * optional audit-fields flag go out as two separate body parts instead of a nested parameters
 * object. Caller context reaches RequestMessageDataContract through the constructors, which the
 * non-generated subclass forwards unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class GetQuestionOutlineByIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Has no null or format check, so the identifier goes out as given.
        /// </summary>
        private string _outlineIdentifier;
        
        /// <summary>
        /// Nullable, so an unset flag stays distinct from false; how a null is read depends on the
        /// receiving service.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code builds requests through the caller-based or info-based
        /// constructor.
        /// </summary>
        protected GetQuestionOutlineByIdentifierRequestMessageGenerated() : 
                base()
        {
        }

        public GetQuestionOutlineByIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetQuestionOutlineByIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string OutlineIdentifier
        {
            get
            {
                return this._outlineIdentifier;
            }
            set
            {
                this._outlineIdentifier = value;
            }
        }
        
        /// <summary>
        /// A separate body member, so it appears as its own body part beside OutlineIdentifier.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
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
