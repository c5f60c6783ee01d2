/*
 * Carries one batch of create, update and delete work for supplier-connect entities as a WCF
 * message contract. New and changed entities travel as two lists of their own contract types,
 * while deletions are sent as bare long values. Each list is a separate message body member, and
 * each property only stores or returns the field reference with no copying, null check or
 * validation. Construction goes through the request base class, given either a caller or request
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
    public class CUDSupplierConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SupplierConnectCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<SupplierConnectUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Holds plain long values rather than entity objects; nothing here rejects duplicates or
        /// an empty list, and the field stays null unless it is assigned or deserialized.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized keeps this field out of any serializer that honours that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Parameterless and protected, so only derived types such as the wrapper message can reach
        /// it.
        /// </summary>
        protected CUDSupplierConnectRequestMessageGenerated() 
			: base()
        {
		}

		public CUDSupplierConnectRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDSupplierConnectRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

        [MessageBodyMember()]
        public CustomListDataContract<SupplierConnectCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<SupplierConnectUpdateDataContract> EntitiesToUpdate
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
		/// Satisfies IExtensibleDataObject; the data contract serializer stores incoming elements
		/// that match no known member here so that they can be written back out.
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
