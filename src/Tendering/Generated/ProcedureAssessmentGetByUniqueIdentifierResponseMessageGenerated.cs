/*
 * Defines the response message for a GetByUniqueIdentifier request. It is shaped like the GetById
 * response, with one ProcedureAssessmentDataContract in the body member QueryResult and no
 * constructor of its own.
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
    public class ProcedureAssessmentGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract,
        IExtensibleDataObject
    {
        /// <summary>
        /// Starts null; readers should check it before using the assessment's members.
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
        /// Holds extension data locally only, since no message attribute marks it for sending.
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
