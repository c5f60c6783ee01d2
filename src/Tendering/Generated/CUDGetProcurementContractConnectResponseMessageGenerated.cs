/*
 * Returns the result of a batched GetProcurementContractConnect create, update and delete request
 * as two body parts, created and updated entries. Both are typed as the full
 * GetProcurementContractConnectDataContract, and deletions have no list of their own. With no
 * declared constructor, the compiler supplies a public parameterless one that calls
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
    public class CUDGetProcurementContractConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetProcurementContractConnectDataContract> _createdEntities;

        private CustomListDataContract<GetProcurementContractConnectDataContract> _updatedEntities;

        /// <summary>
        /// NonSerialized only excludes this field from formatter-based runtime serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The accessors read and write the field directly, without null checks, so a list the
        /// server never sets stays at its default value.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetProcurementContractConnectDataContract> CreatedEntities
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
        public CustomListDataContract<GetProcurementContractConnectDataContract> UpdatedEntities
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
