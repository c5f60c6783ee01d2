using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* Pedido para Sevico /RS_PUT-SalesContractStateChange_1.0.0.0/ChangeSalesContractStateAccordingToBuyerAction », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class ChangeSalesContractStateAccordingToBuyerActionRequestMessage.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [MessageContract]
    public partial class ChangeSalesContractStateAccordingToBuyerActionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Private fields
        /// <summary>
        /// This is a string key, unlike the long identifiers in the query parameters, so it must
        /// match the form the service stores.
        /// </summary>
        private string _modificationUniqueIdentifier;
        /// <summary>
        /// Free text with no check here; the target state is validated by the service, not by this
        /// contract.
        /// </summary>
        private string _changeToState;
        private string _companyCode;

        /// <summary>
        /// The list may be null or empty; nothing in this message requires it to hold documents.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _contractDocuments;
        /// <summary>
        /// Sent together with the state change, so a rejection travels in the same call as the new
        /// state.
        /// </summary>
        private ModificationRejectionLogDataContract _rejectionLog;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the modification unique identifier.
        /// </summary>
        /// <value>The modification unique identifier.</value>
        [MessageBodyMember]
        public string ModificationUniqueIdentifier {
            get { return _modificationUniqueIdentifier; }
            set { _modificationUniqueIdentifier = value; }
        }

        /// <summary>
        /// Gets or sets the state of the change to.
        /// </summary>
        /// <value>The state of the change to.</value>
        [MessageBodyMember]
        public string ChangeToState {
            get { return _changeToState; }
            set { _changeToState = value; }
        }

        /// <summary>
        /// Gets or sets the company code.
        /// </summary>
        /// <value>The company code.</value>
        [MessageBodyMember]
        public string CompanyCode {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        /// <summary>
        /// Gets or sets the contract documents.
        /// </summary>
        /// <value>The contract documents.</value>
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> ContractDocuments {
            get { return _contractDocuments; }
            set { _contractDocuments = value; }
        }

        /// <summary>
        /// Gets or sets the rejection log.
        /// </summary>
        /// <value>The rejection log.</value>
        [MessageBodyMember]
        public ModificationRejectionLogDataContract RejectionLog {
            get { return _rejectionLog; }
            set { _rejectionLog = value; }
        }

		/// <summary>
		/// Gets or sets the extension data.
		/// </summary>
		/// <value>The extension data.</value>
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Prevents a default instance of the <see cref="ChangeSalesContractStateAccordingToBuyerActionRequestMessageGenerated" /> class from being created.
		/// </summary>
		protected ChangeSalesContractStateAccordingToBuyerActionRequestMessageGenerated() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeSalesContractStateAccordingToBuyerActionRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public ChangeSalesContractStateAccordingToBuyerActionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeSalesContractStateAccordingToBuyerActionRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public ChangeSalesContractStateAccordingToBuyerActionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
    }
}
