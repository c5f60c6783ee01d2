/*
 * Returns the outcome of a batched GetMessageRecipientsConnect create, update and delete request
 * as two body parts, created and updated entries. Both use the full
 * GetMessageRecipientsConnectDataContract type, and deletions get no list of their own. No
 * constructor is declared, so the compiler provides a public parameterless one that calls
 * ResponseMessageDataContract's.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDGetMessageRecipientsConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetMessageRecipientsConnectDataContract> _createdEntities;

        private CustomListDataContract<GetMessageRecipientsConnectDataContract> _updatedEntities;

        /// <summary>
        /// NonSerialized only excludes this field from formatter-based runtime serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The accessors touch the field directly, with no null check, so a list the server never
        /// assigns keeps its default value.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetMessageRecipientsConnectDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<GetMessageRecipientsConnectDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
    }
}
