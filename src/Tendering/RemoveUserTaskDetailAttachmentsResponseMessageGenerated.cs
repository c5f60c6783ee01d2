/*
 * Defines the WCF message contract sent back after user task detail attachments are removed: a
 * success flag and a list of long ids, wrapped in a public class that adds nothing to its
 * Generated base. No constructors are declared, so the public parameterless default applies, and
 * any member left unset keeps its type's default value.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


   
    /// <summary>
    /// RemoveUserTaskDetailAttachments Response Message Data Contract
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class RemoveUserTaskDetailAttachmentsResponseMessage : RemoveUserTaskDetailAttachmentsResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RemoveUserTaskDetailAttachmentsResponseMessageGenerated Class

    /// <summary>
    /// RemoveUserTaskDetailAttachments Response Message Data Contract
    /// </summary>
    [MessageContract()]
    public class RemoveUserTaskDetailAttachmentsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// This defaults to false, so a response whose flag was never set reads as unsuccessful.
        /// Nothing in this class ties the flag to the id list below.
        /// </summary>
        private bool _success;
        /// <summary>
        /// This is null until assigned, and the class does not check it against the ids that the
        /// request message asked to remove.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _removedUserTaskDetailAttachmentsIds;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Success Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

        /// <summary>
        /// RemovedUserTaskDetailAttachmentsIds Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> RemovedUserTaskDetailAttachmentsIds
        {
            get
            {
                return this._removedUserTaskDetailAttachmentsIds;
            }
            // The setter keeps the given list reference without copying it, so the code that built
            // the list and this message share one list until serialization.
            set
            {
                this._removedUserTaskDetailAttachmentsIds = value;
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
