/*
 * Returns the outcome of AddUserTaskDetailAttachments as two body members, a success flag and the
 * list of saved attachments. ExtensionData keeps unknown XML for round trips, and the public
 * constructor lets the derived response be created with no arguments.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class AddUserTaskDetailAttachmentsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Is false on a new instance, so a response reports failure until code sets it to true.
        /// </summary>
        private bool _success;
        /// <summary>
        /// Left unset on construction; the setter accepts any value without checks.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskAttachmentDataContract> _savedUserTaskDetailAttachments;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        public AddUserTaskDetailAttachmentsResponseMessageGenerated()
            : base()
        {
        }

        #region Properties

        [MessageBodyMember]
        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskAttachmentDataContract> SavedUserTaskDetailAttachments
        {
            get { return _savedUserTaskDetailAttachments; }
            set { _savedUserTaskDetailAttachments = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
