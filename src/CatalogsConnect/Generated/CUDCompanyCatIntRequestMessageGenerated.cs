/*
 * Carries one batch of CompanyCatInt changes in three body parts: create records, update records,
 * and long ids to delete. The constructors only pass the caller or request info on to
 * RequestMessageDataContract and create no lists, so any part the sender does not set arrives as
 * null. Consumers therefore need to check each list before they iterate it.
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
    public class CUDCompanyCatIntRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<CompanyCatIntCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<CompanyCatIntUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Only ids are needed for removal, so this list holds long keys rather than records.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Stores unrecognized members from incoming data so they can be written back unchanged;
        /// [NonSerialized] leaves the field out of serializers that honor that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: external callers must provide a caller or request info.
        /// </summary>
        protected CUDCompanyCatIntRequestMessageGenerated()
        {
        }

        public CUDCompanyCatIntRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDCompanyCatIntRequestMessageGenerated(RequestMessageInfo reqInfo) :base(reqInfo)
        {            
        }
        #region Properties

		[MessageBodyMember]
        public CustomListDataContract<CompanyCatIntCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<CompanyCatIntUpdateDataContract> EntitiesToUpdate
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
        /// It has no MessageBodyMember attribute, so it is not a body part of the message.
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
