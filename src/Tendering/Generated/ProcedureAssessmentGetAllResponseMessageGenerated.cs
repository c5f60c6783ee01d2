/*
 * Defines the response message for a GetAll request. Its one body member, QueryResult, holds the
 * assessments as a CustomListDataContract of ProcedureAssessmentDataContract. It declares no
 * constructor, so the implicit public parameterless one creates it.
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
    public class ProcedureAssessmentGetAllResponseMessageGenerated : ResponseMessageDataContract,
        IExtensibleDataObject
    {
        /// <summary>
        /// Null on a new instance; a null list and an empty list are distinct values for a caller
        /// to check.
        /// </summary>
        private CustomListDataContract<ProcedureAssessmentDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<ProcedureAssessmentDataContract> QueryResult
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
