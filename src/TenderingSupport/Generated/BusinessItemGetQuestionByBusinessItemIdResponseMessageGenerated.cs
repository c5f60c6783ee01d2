namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class BusinessItemGetQuestionByBusinessItemIdResponseMessageGenerated.
    /// </summary>
    [MessageContractAttribute()]
    public class BusinessItemGetQuestionByBusinessItemIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The _questions
        /// </summary>
        private CustomListDataContract<IQuestionDataContract> _questions;
        /// <summary>
        /// Gets or sets the extension data field.
        /// </summary>
        /// <value>The extension data field.</value>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Gets or sets the questions.
        /// </summary>
        /// <value>The questions.</value>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<IQuestionDataContract> Questions
        {
            // Questions is typed by the question interface, so each concrete question type must be
            // known to the serializer for the response to serialize.
            get
            {
                return this._questions;
            }
            set
            {
                this._questions = value;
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
