/*
 * Generated response message for the print report operation. It carries the produced document, a
 * document URI, an error message, a Sucess flag and a ChangedEvaluation contract, each as its own
 * body part. Nothing here ties the members together: the class sets no flag from the error text
 * and checks no pairing. Every member holds exactly what was assigned, which by default is false
 * for Sucess and null for the rest.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Used by the print report operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemPrintReportResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Document contract. It is null unless the producer assigns one.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _document;

        /// <summary>
        /// Plain string, with no URI format check here. It is null by default.
        /// </summary>
        private string _documentUri;

        /// <summary>
        /// Null by default. An empty string is a separate value and is still sent.
        /// </summary>
        private string _errorMessage;

        /// <summary>
        /// A non-nullable bool, so a response built without setting it reads as false.
        /// </summary>
        private bool _sucess;

        /// <summary>
        /// Same contract type that the GetAll response lists. It is null unless assigned.
        /// </summary>
        private EvaluationSystemDataContract _changedEvaluation;

        /// <summary>
        /// Extension data holder; it is not a body part.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        


        /// <summary>
        /// Document.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract Document
        {
            get
            {
                return this._document;
            }
            set
            {
                this._document = value;
            }
        }

        /// <summary>
        /// Document Uri.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentUri
        {
            get
            {
                return this._documentUri;
            }
            set
            {
                this._documentUri = value;
            }
        }

        /// <summary>
        /// Error message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
            }
        }

        /// <summary>
        /// Sucess.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Sucess
        {
            get
            {
                return this._sucess;
            }
            set
            {
                this._sucess = value;
            }
        }

        /// <summary>
        /// Changed Evaluation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public EvaluationSystemDataContract ChangedEvaluation
        {
            get
            {
                return this._changedEvaluation;
            }
            set
            {
                this._changedEvaluation = value;
            }
        }

        /// <summary>
        /// Relevant extension data container.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
