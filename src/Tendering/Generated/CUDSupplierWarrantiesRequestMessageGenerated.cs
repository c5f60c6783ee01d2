/*
 * Carries one batch of create, update and delete work for supplier-warranties entities as a WCF
 * message contract. Creations and updates travel as two lists of their own contract types, and
 * deletions as bare long values. Each list is a separate message body member, and the properties
 * only store and return references, so a list never assigned reaches the receiver as null. The
 * request base class is built from either a caller or request info.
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
    public class CUDSupplierWarrantiesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SupplierWarrantiesCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<SupplierWarrantiesUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletions are plain long values; this type checks neither duplicates nor empty lists.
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
        protected CUDSupplierWarrantiesRequestMessageGenerated() 
			: base()
        {
		}

		public CUDSupplierWarrantiesRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDSupplierWarrantiesRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

        [MessageBodyMember()]
        public CustomListDataContract<SupplierWarrantiesCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<SupplierWarrantiesUpdateDataContract> EntitiesToUpdate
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
		/// Implements IExtensibleDataObject; unmatched incoming elements are kept here by the data
		/// contract serializer so they can be written back out.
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
