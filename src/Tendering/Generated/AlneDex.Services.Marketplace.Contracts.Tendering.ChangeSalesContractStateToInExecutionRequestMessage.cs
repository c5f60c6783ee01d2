using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* Pedido para Sevico /RS_PUT-SalesContractStateChange_1.0.0.0/ChangeSalesContractStateToInExecution », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class ChangeSalesContractStateToInExecutionRequestMessage.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [MessageContract]
    public partial class ChangeSalesContractStateToInExecutionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Private fields
        /// <summary>
        /// Every member here is a separate MessageBodyMember, so each one is its own element in the
        /// body and renaming a property changes the wire shape.
        /// </summary>
        private string _procurementContractUniqueIdentifier;
        private string _changeToState;
        private string _companyCode;
        /// <summary>
        /// There are no DataMember required flags on a message contract, so unset dates go out as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _contractStartDate;
        /// <summary>
        /// Nothing here checks that this comes after ContractStartDate; that ordering is left to
        /// the service.
        /// </summary>
        private DateTime _contractEndDate;

        /// <summary>
        /// The field is declared first, but its property is defined last; the order of members in
        /// the body follows the serializer, not the field order.
        /// </summary>
        private AssignationHistoryDataContract _assignationHistory;



		#region SPGR
		/// <summary>
		/// The fields in this region are grouped with the external integration payload and travel
		/// in the same message as the state change.
		/// </summary>
		private Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
		private string _expenditureApproverName;
		/// <summary>
		/// Type and number travel as two separate strings, so a receiver needs both of them to
		/// identify the approver.
		/// </summary>
		private string _expenditureApproverTypeOfDocument;
		private string _expenditureApproverDocumentNumber;
		private string _supervisorName;
		private string _supervisorTypeOfDocument;
		private string _supervisorDocumentNumber;
        /// <summary>
        /// The list may be null; an empty collection and a missing one can differ on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> _responsiblesForPaymentAuthorization;
		#endregion


		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the procurement contract unique identifier.
        /// </summary>
        /// <value>The procurement contract unique identifier.</value>
        [MessageBodyMember]
        public string ProcurementContractUniqueIdentifier {
            get { return _procurementContractUniqueIdentifier; }
            set { _procurementContractUniqueIdentifier = value; }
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
        /// Gets or sets the contract start date.
        /// </summary>
        /// <value>The contract start date.</value>
        [MessageBodyMember]
        public DateTime ContractStartDate {
            get { return _contractStartDate; }
            set { _contractStartDate = value; }
        }

        /// <summary>
        /// Gets or sets the contract end date.
        /// </summary>
        /// <value>The contract end date.</value>
        [MessageBodyMember]
        public DateTime ContractEndDate {
            get { return _contractEndDate; }
            set { _contractEndDate = value; }
        }

		/// <summary>
		/// Gets or sets the SPGR integration.
		/// </summary>
		/// <value>The SPGR integration.</value>
		[MessageBodyMember]
		public Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration {
			get { return _sPGRIntegration; }
			set { _sPGRIntegration = value; }
		}

		/// <summary>
		/// Gets or sets the expenditure approver name.
		/// </summary>
		/// <value>The expenditure approver name.</value>
		[MessageBodyMember]
		public string ExpenditureApproverName {
			get { return _expenditureApproverName; }
			set { _expenditureApproverName = value; }
		}

		/// <summary>
		/// Gets or sets the expenditure approver type of document.
		/// </summary>
		/// <value>The expenditure approver type of document.</value>
		[MessageBodyMember]
		public string ExpenditureApproverTypeOfDocument {
			get { return _expenditureApproverTypeOfDocument; }
			set { _expenditureApproverTypeOfDocument = value; }
		}

		/// <summary>
		/// Gets or sets the expenditure approver document number.
		/// </summary>
		/// <value>The expenditure approver document number.</value>
		[MessageBodyMember]
		public string ExpenditureApproverDocumentNumber {
			get { return _expenditureApproverDocumentNumber; }
			set { _expenditureApproverDocumentNumber = value; }
		}

		/// <summary>
		/// Gets or sets the name of the supervisor.
		/// </summary>
		/// <value>The name of the supervisor.</value>
		[MessageBodyMember]
		public string SupervisorName {
			get { return _supervisorName; }
			set { _supervisorName = value; }
		}

		/// <summary>
		/// Gets or sets the supervisor type of document.
		/// </summary>
		/// <value>The supervisor type of document.</value>
		[MessageBodyMember]
		public string SupervisorTypeOfDocument {
			get { return _supervisorTypeOfDocument; }
			set { _supervisorTypeOfDocument = value; }
		}

		/// <summary>
		/// Gets or sets the supervisor document number.
		/// </summary>
		/// <value>The supervisor document number.</value>
		[MessageBodyMember]
		public string SupervisorDocumentNumber {
			get { return _supervisorDocumentNumber; }
			set { _supervisorDocumentNumber = value; }
		}


        /// <summary>
        /// Gets or sets the responsibles for payment authorization.
        /// </summary>
        /// <value>The responsibles for payment authorization.</value>
        [MessageBodyMember]
        public CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> ResponsiblesForPaymentAuthorization {
            get { return _responsiblesForPaymentAuthorization; }
            set { _responsiblesForPaymentAuthorization = value; }
        }

        /// <summary>
        /// Gets or sets the assignation history.
        /// </summary>
        /// <value>The assignation history.</value>
        [MessageBodyMember]
        public AssignationHistoryDataContract AssignationHistory {
            get { return _assignationHistory; }
            set { _assignationHistory = value; }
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
		/// Prevents a default instance of the <see cref="ChangeSalesContractStateToInExecutionRequestMessageGenerated" /> class from being created.
		/// </summary>
		protected ChangeSalesContractStateToInExecutionRequestMessageGenerated() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeSalesContractStateToInExecutionRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public ChangeSalesContractStateToInExecutionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeSalesContractStateToInExecutionRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public ChangeSalesContractStateToInExecutionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

    }
}
