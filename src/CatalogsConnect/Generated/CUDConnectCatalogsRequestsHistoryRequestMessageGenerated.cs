/*
 * Carries one batch of changes to connect catalogs request history records as three body parts:
 * records to create, records to update, and long ids of records to delete. Each part is set on its
 * own, so a request may carry only deletes, for example. The constructors just forward to
 * RequestMessageDataContract and allocate no lists, so every part left unset is null when it is
 * read.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [MessageContract]
    public class CUDConnectCatalogsRequestsHistoryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<ConnectCatalogsRequestsHistoryCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<ConnectCatalogsRequestsHistoryUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Deletes need only the record key, so this list carries long ids and not full records.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Holds members the data contract serializer reads but does not know, so they can be
        /// written back out; [NonSerialized] keeps it out of serializers that honor that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class hierarchy must pass a caller or request info.
        /// </summary>
        protected CUDConnectCatalogsRequestsHistoryRequestMessageGenerated()
        {
        }

        public CUDConnectCatalogsRequestsHistoryRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDConnectCatalogsRequestsHistoryRequestMessageGenerated(RequestMessageInfo reqInfo) :base(reqInfo)
        {            
        }
        #region Properties

		[MessageBodyMember]
        public CustomListDataContract<ConnectCatalogsRequestsHistoryCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                _entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<ConnectCatalogsRequestsHistoryUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                _entitiesToUpdate = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                _entitiesToDelete = value;
            }
        }

        /// <summary>
        /// It has no MessageBodyMember attribute and is not sent as a body part.
        /// </summary>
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
        #endregion
    }
}
