namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow;

    /// <summary>
    /// Message contract with base support for the 'InitApprovalWorkflowEditModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Message Contract Members

        /// <summary>
        /// Nullable so a caller can send no Id at all; a missing value stays null rather than
        /// defaulting to zero, so zero and "not given" remain distinct.
        /// </summary>
        private Nullable<long> _id;
        /// <summary>
        /// Sent alongside Id as a second way to name the target; this contract keeps no rule about
        /// which one wins when both are set.
        /// </summary>
        private String _uniqueIdentifier;
        /// <summary>
        /// Plain pass-through string; nothing here checks it against a list of actions, so an empty
        /// or unknown name reaches the service unchanged.
        /// </summary>
        private String _controllerInitActionName;

        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization; the
        /// DataContractSerializer still fills it through IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Default constructor for the InitApprovalWorkflowEditModelRequestMessageGenerated. Initializes a new instance of the class.
        /// </summary>
        protected InitApprovalWorkflowEditModelRequestMessageGenerated() { }

        /// <summary>
        /// Constructor for the InitApprovalWorkflowEditModelRequestMessageGenerated, which initializes a new instance of the class with a request caller.
        /// </summary>
        /// <param name="reqCaller">A request caller which contains ALL request parameters.</param>
        public InitApprovalWorkflowEditModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the InitApprovalWorkflowEditModelRequestMessageGenerated, which initializes a new instance of the class with a request info.
        /// </summary>
        /// <param name="reqInfo">A request info which contains ALL request parameters.</param>
        public InitApprovalWorkflowEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The Id body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The Id body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<long> Id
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

        /// <summary>
        /// The UniqueIdentifier body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The UniqueIdentifier body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// The ControllerInitActionName body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The ControllerInitActionName body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Holds members received from a newer contract version so they survive a read and write
        /// round trip; replacing or clearing it drops those members on the next send.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
