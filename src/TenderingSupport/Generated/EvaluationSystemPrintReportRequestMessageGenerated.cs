/*
 * Generated request message for the print report operation, with four body parts: a print template
 * id, an evaluation system id, a report type and an optional print-to-PDF flag. Body parts without
 * an Order are placed alphabetically, so they are sent as EvaluationSystemIdentifier,
 * PrintTemplateIdentifier, PrintToPDF, ReportType. Like the other request messages, it is built
 * from an IRequestCaller or a RequestMessageInfo that is handed to the base. Every value is set
 * afterwards through the properties.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Used by the print report operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemPrintReportRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain long, so an identifier that is never set is 0, and 0 is sent rather than the
        /// part being left out.
        /// </summary>
        private long _printTemplateIdentifier;

        /// <summary>
        /// Same rule as the print template id: it defaults to 0 when never assigned.
        /// </summary>
        private long _evaluationSystemIdentifier;

        /// <summary>
        /// Report type from the Office contracts namespace. No value is chosen here, so it stays at
        /// its type's default until set.
        /// </summary>
        private Marketplace.Contracts.Office.PDocTargetDataContract _reportType;

        /// <summary>
        /// Three states: true, false or null. Null stays distinct from false, so the receiver can
        /// tell an unset flag from an explicit no.
        /// </summary>
        private System.Nullable<bool> _printToPDF;

        /// <summary>
        /// Kept out of the message body.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        


        /// <summary>
        /// Protected, so outside code must use one of the two public constructors.
        /// </summary>
        protected EvaluationSystemPrintReportRequestMessageGenerated()
        { }

        /// <summary>
        /// Passes the caller unchanged to RequestMessageDataContract.
        /// </summary>
        public EvaluationSystemPrintReportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        /// <summary>
        /// Passes the message info unchanged to RequestMessageDataContract.
        /// </summary>
        public EvaluationSystemPrintReportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }



        /// <summary>
        /// Print Template Identifier.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long PrintTemplateIdentifier
        {
            get
            {
                return this._printTemplateIdentifier;
            }
            set
            {
                this._printTemplateIdentifier = value;
            }
        }

        /// <summary>
        /// Evaluation System Identifier.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long EvaluationSystemIdentifier
        {
            get
            {
                return this._evaluationSystemIdentifier;
            }
            set
            {
                this._evaluationSystemIdentifier = value;
            }
        }

        /// <summary>
        /// Report type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Marketplace.Contracts.Office.PDocTargetDataContract ReportType
        {
            get
            {
                return this._reportType;
            }
            set
            {
                this._reportType = value;
            }
        }

        /// <summary>
        /// Print to PDF.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> PrintToPDF
        {
            get
            {
                return this._printToPDF;
            }
            set
            {
                this._printToPDF = value;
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
