/*
 * Carries one batch of create, update and delete operations for user-connect entities as a WCF
 * message contract. New and changed entities use separate contract types, while deletions are sent
 * as long values only. The three lists are distinct message body members, and each property is a
 * plain reference pass-through with no copy or validation, so an unassigned list stays null. The
 * request base takes either a caller or request info.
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
    public class CUDUserConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<UserConnectCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<UserConnectUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Holds bare long values; nothing here rejects duplicates or an empty list.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized, so serializers that honour that attribute skip the extension data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected and parameterless; used only by derived types such as the wrapper message.
        /// </summary>
        protected CUDUserConnectRequestMessageGenerated() 
			: base()
        {
		}

		public CUDUserConnectRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDUserConnectRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

        [MessageBodyMember()]
        public CustomListDataContract<UserConnectCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<UserConnectUpdateDataContract> EntitiesToUpdate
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
		/// IExtensibleDataObject member where the data contract serializer stores unmatched
		/// incoming elements so they can be written back out.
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
