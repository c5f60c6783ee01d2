/*
 * Carries one batch of extra requirement changes as three body parts: records to create, records
 * to update, and long ids to delete. The constructors only pass their argument to
 * RequestMessageDataContract; no list is allocated, so every part the sender leaves unset is null.
 * Code that reads the message has to allow for a null list in any of the three parts.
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
    public class CUDExtraRequirementRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<ExtraRequirementCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<ExtraRequirementUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Removal is by long id only, so no full records are sent for deletes.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Keeps members that the serializer does not recognize so they can be written back out;
        /// [NonSerialized] leaves it out of serializers that honor that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: outside code must build the message from a caller or request info.
        /// </summary>
        protected CUDExtraRequirementRequestMessageGenerated()
        {
        }

        public CUDExtraRequirementRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDExtraRequirementRequestMessageGenerated(RequestMessageInfo reqInfo) :base(reqInfo)
        {            
        }
        #region Properties

		[MessageBodyMember]
        public CustomListDataContract<ExtraRequirementCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<ExtraRequirementUpdateDataContract> EntitiesToUpdate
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
        /// It lacks MessageBodyMember, so it is not one of the message body parts.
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
