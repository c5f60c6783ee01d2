/*
 * Sends back the CompanyCatInt records produced by a change request, as separate created and
 * updated body parts, with no part for deletes. No constructor is declared, so the implicit public
 * one calls the parameterless constructor of ResponseMessageDataContract, and both lists are null
 * until they are assigned.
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
    public class CUDCompanyCatIntResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<CompanyCatIntDataContract> _createdEntities;


        private CustomListDataContract<CompanyCatIntDataContract> _updatedEntities;



        /// <summary>
        /// Round-trips members the serializer does not recognize; [NonSerialized] keeps it out of
        /// serializers that honor that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties
        [MessageBodyMember]
        public CustomListDataContract<CompanyCatIntDataContract> CreatedEntities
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
        public CustomListDataContract<CompanyCatIntDataContract> UpdatedEntities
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
        /// It is not a MessageBodyMember, so it is not sent as a body part.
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
