/*
 * Returns the outcome of a batched GetAwardConnect create, update and delete request as two body
 * parts, created and updated entries. Both use the full GetAwardConnectDataContract type, and
 * deletions get no list of their own. No constructor is declared, so the compiler supplies a
 * public parameterless one that calls ResponseMessageDataContract's.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDGetAwardConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<GetAwardConnectDataContract> _createdEntities;

        private CustomListDataContract<GetAwardConnectDataContract> _updatedEntities;

        /// <summary>
        /// NonSerialized only excludes this field from formatter-based runtime serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The accessors touch the field directly, without null checks, so a list the server never
        /// sets keeps its default.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetAwardConnectDataContract> CreatedEntities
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
        public CustomListDataContract<GetAwardConnectDataContract> UpdatedEntities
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
