/*
 * Returns the extra requirement records produced by a change request, split into created and
 * updated body parts, with no list for deletes. With no declared constructor, the implicit public
 * one runs the parameterless constructor of ResponseMessageDataContract, and both lists begin
 * null.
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
    public class CUDExtraRequirementResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    { 
        private CustomListDataContract<ExtraRequirementDataContract> _createdEntities;


        private CustomListDataContract<ExtraRequirementDataContract> _updatedEntities;



        /// <summary>
        /// Carries unrecognized members through a round trip; [NonSerialized] excludes it from
        /// serializers that honor that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties
        [MessageBodyMember]
        public CustomListDataContract<ExtraRequirementDataContract> CreatedEntities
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
        public CustomListDataContract<ExtraRequirementDataContract> UpdatedEntities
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
        /// It is not marked MessageBodyMember, so it is not sent as a body part.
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
