/*
 * Returns the request history records that result from a change request, with created and updated
 * records in separate body parts and no part for deletes. Since no constructor is declared, the
 * implicit public one calls the parameterless base constructor of ResponseMessageDataContract, and
 * both lists stay null until assigned.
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
    public class CUDConnectCatalogsRequestsHistoryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> _createdEntities;


        private CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> _updatedEntities;



        /// <summary>
        /// Preserves unrecognized incoming members for the round trip; [NonSerialized] excludes it
        /// from serializers that honor that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties
        [MessageBodyMember]
        public CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> CreatedEntities
        {
            get
            {
                return _createdEntities;
            }
            set
            {
                _createdEntities = value;
            }
        }
                
        [MessageBodyMember]
        public CustomListDataContract<ConnectCatalogsRequestsHistoryDataContract> UpdatedEntities
        {
            get
            {
                return _updatedEntities;
            }
            set
            {
                _updatedEntities = value;
            }
        }
        

        /// <summary>
        /// It is not marked MessageBodyMember, so it does not travel as a body part.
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
