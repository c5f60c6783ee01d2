/*
 * Returns the result of a batched InvitedParties create, update and delete request as two body
 * parts, created and updated entries. Both are typed as the full InvitedPartiesDataContract, and
 * there is no list for deletions. With no declared constructor, the compiler supplies a public
 * parameterless one that calls ResponseMessageDataContract's.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDInvitedPartiesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<InvitedPartiesDataContract> _createdEntities;

        private CustomListDataContract<InvitedPartiesDataContract> _updatedEntities;

        /// <summary>
        /// NonSerialized only excludes this field from formatter-based runtime serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The accessors read and write the field directly, without null checks, so a list the
        /// server never sets keeps its default value.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<InvitedPartiesDataContract> CreatedEntities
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
        public CustomListDataContract<InvitedPartiesDataContract> UpdatedEntities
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
