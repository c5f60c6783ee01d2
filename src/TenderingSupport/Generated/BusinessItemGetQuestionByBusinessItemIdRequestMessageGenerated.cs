namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Linq;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using Fenlalio.CommonLibrary.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class BusinessItemGetQuestionByBusinessItemIdRequestMessageGenerated.
    /// </summary>
    [MessageContractAttribute()]
    public class BusinessItemGetQuestionByBusinessItemIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The _question ids
        /// </summary>
        private CustomListDataContract<long> _questionIds;
        /// <summary>
        /// The _mode
        /// </summary>
        private System.Nullable<DataSheetQuestionsModeDataContract> _mode;
        /// <summary>
        /// Gets or sets the extension data field.
        /// </summary>
        /// <value>The extension data field.</value>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Prevents a default instance of the <see cref="BusinessItemGetQuestionByBusinessItemIdRequestMessageGenerated"/> class from being created.
        /// </summary>
        protected BusinessItemGetQuestionByBusinessItemIdRequestMessageGenerated()
        {
            // The protected parameterless constructor lets derived message types be created
            // without a caller or request info, while outside code has to use one of the public
            // constructors.
            return;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessItemGetQuestionByBusinessItemIdRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public BusinessItemGetQuestionByBusinessItemIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
            // The caller is handed straight to the base request message; this class adds no
            // handling of its own.
            return;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessItemGetQuestionByBusinessItemIdRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public BusinessItemGetQuestionByBusinessItemIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
            // The request info is handed straight to the base request message; no body members are
            // set here.
            return;
        }
        /// <summary>
        /// Gets or sets the question ids.
        /// </summary>
        /// <value>The question ids.</value>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<long> QuestionIds
        {
            // QuestionIds is an unwrapped message body member and may be null or empty; nothing in
            // this class checks it for duplicates.
            get
            {
                return this._questionIds;
            }
            set
            {
                this._questionIds = value;
            }
        }
        /// <summary>
        /// Mode is nullable, so a request can leave it out and the service receives no mode at all
        /// rather than a default enum value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<DataSheetQuestionsModeDataContract> Mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                this._mode = value;
            }
        }
        /// <summary>
        /// Gets or sets an <see cref="T:System.Runtime.Serialization.ExtensionDataObject" /> that contains data that is not recognized as belonging to the data contract.
        /// </summary>
        /// <returns>An <see cref="T:System.Runtime.Serialization.ExtensionDataObject" /> that contains data that is not recognized as belonging to the data contract.</returns>
        public ExtensionDataObject ExtensionData
        {
            // ExtensionData sits on a message contract here, and the shown code gives no sign that
            // WCF fills it in this role the way it does for a data contract.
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
