using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


       /// <summary>
    /// RemoveUserTaskDetailAttachments Request Message Data Contract
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class RemoveUserTaskDetailAttachmentsRequestMessage : RemoveUserTaskDetailAttachmentsRequestMessageGenerated
    {  
        /// <summary>
        /// Constructor
        /// </summary>
        protected RemoveUserTaskDetailAttachmentsRequestMessage()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller">Caller of the service</param>
        public RemoveUserTaskDetailAttachmentsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo">Request Header Information</param>
        public RemoveUserTaskDetailAttachmentsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RemoveUserTaskDetailAttachmentsRequestMessageGenerated Class

    /// <summary>
    /// RemoveUserTaskDetailAttachments Request Message Data Contract
    /// </summary>
    [MessageContract()]
    public class RemoveUserTaskDetailAttachmentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// UserTaskId is a non-nullable long. If the caller never sets it, 0 is sent, and the
        /// service cannot tell that apart from a deliberate 0.
        /// </summary>
        private long _userTaskId;
        /// <summary>
        /// The attachment ids to remove may be null or empty, and duplicates are not prevented by
        /// this type. Whatever the service does with those cases is decided outside this contract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _userTaskAttachmentsToRemoveIds;
        /// <summary>
        /// ExtensionDataObject is not serializable, so this marker keeps binary serialization of
        /// the message from failing.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        protected RemoveUserTaskDetailAttachmentsRequestMessageGenerated() 
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller">Caller of the service</param>
        public RemoveUserTaskDetailAttachmentsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo">Request Header Information</param>
        public RemoveUserTaskDetailAttachmentsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        #endregion

        #region Public Properties

        /// <summary>
        /// UserTaskId Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public long UserTaskId
        {
            // Message body members without an Order are written alphabetically, so
            // UserTaskAttachmentsToRemoveIds follows UserTaskId no matter where the properties are
            // declared.
            get
            {
                return this._userTaskId;
            }
            set
            {
                this._userTaskId = value;
            }
        }

        /// <summary>
        /// UserTaskAttachmentsToRemoveIds Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> UserTaskAttachmentsToRemoveIds
        {
            get
            {
                return this._userTaskAttachmentsToRemoveIds;
            }
            set
            {
                this._userTaskAttachmentsToRemoveIds = value;
            }
        }


        /// <summary>
        /// Used to support serialize/deserialize of not defined data contract elements
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
    #endregion
}
