/*
 * Defines a request message that looks up one procedure assessment by its Int64 Id, with the same
 * optional GetAuditFields flag as the GetAll request. Both values are body members, and caller
 * context goes to the RequestMessageDataContract base through the public constructors.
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
    public class ProcedureAssessmentGetByIdRequestMessageGenerated : RequestMessageDataContract,
        IExtensibleDataObject
    {
        /// <summary>
        /// Not nullable: a request whose Id was never set sends 0, which cannot be told apart from
        /// an explicit 0.
        /// </summary>
        private Int64 _id;

        /// <summary>
        /// Null leaves the audit-field choice to the handler; true or false states it explicitly.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected ProcedureAssessmentGetByIdRequestMessageGenerated() : base()
        {
        }

        public ProcedureAssessmentGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ProcedureAssessmentGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Object identifier.
        /// </summary>
        [MessageBodyMember]
        public Int64 Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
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
        /// Not a body member or header, so values set here never leave the process with the
        /// message.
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
