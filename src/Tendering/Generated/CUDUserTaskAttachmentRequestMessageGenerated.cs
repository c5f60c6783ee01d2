/*
 * Carries one batch of create, update and delete work for user-task-attachment entities as a WCF
 * message contract. Creations and updates arrive as two lists of distinct contract types, while
 * deletions are sent only as long values. Each list is its own message body member, and every
 * property stores or returns the field reference unchanged, so callers sharing a list with the
 * message see later edits to it. The request base class is built from either a caller or request
 * info.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.SOA.Tools;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;



namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDUserTaskAttachmentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<UserTaskAttachmentCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<UserTaskAttachmentUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletions carry plain long values; duplicates, empty lists and a null list all pass
        /// through unchecked.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized, so serializers that honour the attribute leave this field out.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless constructor, reachable only from derived types such as the
        /// wrapper message.
        /// </summary>
        protected CUDUserTaskAttachmentRequestMessageGenerated() 
			: base()
        {
		}

		public CUDUserTaskAttachmentRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDUserTaskAttachmentRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

        [MessageBodyMember()]
        public CustomListDataContract<UserTaskAttachmentCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<UserTaskAttachmentUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
            }
        }

		/// <summary>
		/// Implements IExtensibleDataObject; the data contract serializer keeps incoming elements
		/// it cannot map to known members here so they survive being written back out.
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
