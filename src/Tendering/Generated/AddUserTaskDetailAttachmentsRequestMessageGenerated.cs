/*
 * Carries the inputs of the AddUserTaskDetailAttachments call: the id of the target user task and
 * a list of documents, both written to the message body. ExtensionData holds any XML elements the
 * data contract serializer does not recognise. The class offers the same three constructor shapes
 * as the wrapper request message that derives from it.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class AddUserTaskDetailAttachmentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Is 0 on a new instance until it is set; nothing here checks that it is positive.
        /// </summary>
        private long _userTaskId;
        /// <summary>
        /// The setter stores whatever it is given without any check, so an empty or missing list
        /// reaches the operation unchanged.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _documentsToAttach;
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; it only holds round-trip data for
        /// the data contract serializer.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        /// <summary>
        /// Protected, so only derived message classes can create an instance without a caller or
        /// request info.
        /// </summary>
        protected AddUserTaskDetailAttachmentsRequestMessageGenerated()
            : base()
        {
        }

        public AddUserTaskDetailAttachmentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AddUserTaskDetailAttachmentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #region Properties

        [MessageBodyMember]
        public long UserTaskId
        {
            get { return _userTaskId; }
            set { _userTaskId = value; }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> DocumentsToAttach
        {
            get { return _documentsToAttach; }
            set { _documentsToAttach = value; }
        }

        /// <summary>
        /// It has no MessageBodyMember attribute, so it is not sent as part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
