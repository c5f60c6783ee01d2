/*
 * Defines a request message that looks up one procedure assessment by the string key
 * UniqueIdentifier, instead of the numeric Id used by the GetById request, alongside the optional
 * GetAuditFields flag. Both values are body members; the constructors only forward caller context
 * to the RequestMessageDataContract base.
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
    public class ProcedureAssessmentGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract,
        IExtensibleDataObject
    {
        /// <summary>
        /// Because the key is a string, it may be null or empty; nothing here validates it before
        /// it is sent.
        /// </summary>
        private String _uniqueIdentifier;

        private Nullable<Boolean> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected ProcedureAssessmentGetByUniqueIdentifierRequestMessageGenerated() : base()
        {
        }

        public ProcedureAssessmentGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ProcedureAssessmentGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember]
        public String UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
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
        /// Not attributed as a body member or header, so it is not sent.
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
