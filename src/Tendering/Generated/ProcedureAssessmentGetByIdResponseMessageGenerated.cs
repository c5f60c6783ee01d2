/*
 * Defines the response message for a GetById request; its single body member, QueryResult, holds
 * at most one ProcedureAssessmentDataContract.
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
    public class ProcedureAssessmentGetByIdResponseMessageGenerated : ResponseMessageDataContract,
        IExtensibleDataObject
    {
        /// <summary>
        /// Null on a new instance, so callers need a null check before reading the assessment's
        /// members.
        /// </summary>
        private ProcedureAssessmentDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public ProcedureAssessmentDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Without a body or header attribute, this value is not part of the message.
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
