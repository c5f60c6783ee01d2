/*
 * Carries one batch of create, update and delete operations for supplier-warranties
 * external-integration-connect entities as a WCF message contract. Entities to create and entities
 * to update use two distinct contract types, while deletions are listed as long values only. The
 * three lists are separate message body members, and each property just stores or returns the
 * field reference, with no copy, null check or validation, so an unset list stays null. The
 * request base class takes either a caller or request info.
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
    public class CUDSupplierWarrantiesExternalIntegrationConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Holds long values instead of entity objects; duplicates and empty lists pass through
        /// unchecked.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized, so serializers that honour the attribute skip this field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected and parameterless; only derived types such as the wrapper message can call it.
        /// </summary>
        protected CUDSupplierWarrantiesExternalIntegrationConnectRequestMessageGenerated() 
			: base()
        {
		}

		public CUDSupplierWarrantiesExternalIntegrationConnectRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDSupplierWarrantiesExternalIntegrationConnectRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

        [MessageBodyMember()]
        public CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectUpdateDataContract> EntitiesToUpdate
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
		/// IExtensibleDataObject member where the data contract serializer keeps incoming elements
		/// that match no known member, so they can be written back out unchanged.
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
