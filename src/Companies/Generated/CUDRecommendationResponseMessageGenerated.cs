/*
 * Defines the body of the recommendation create-update-delete response. It has two lists of
 * RecommendationDataContract, one for created items and one for updated items, each sent as a
 * separate body member. There is no list for deletions. ExtensionData exists for
 * IExtensibleDataObject and stays outside the body.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Entity.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Attachment;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypes;
using AlneDex.Services.Marketplace.Contracts.References;
using ReferenceDataGenerated = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypesGenerated;


namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated 
{   
    /// <summary>
    /// <para>CUDRecommendationResponseMessage.</para>
    /// </summary>
    [MessageContract()]
    public class CUDRecommendationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Both lists use the full RecommendationDataContract rather than the create or update
        /// shapes of the request. Each setter stores the given reference unchanged.
        /// </summary>
        private CustomListDataContract<RecommendationDataContract> _createdEntities;
        
        private CustomListDataContract<RecommendationDataContract> _updatedEntities;
        
        /// <summary>
        /// [NonSerialized] excludes this field from field-based runtime serialization only. It does
        /// not affect the body members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
		/// <summary>
        /// Description: Response contract for create operation
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<RecommendationDataContract> CreatedEntities 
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
        
		/// <summary>
        /// Description: Response contract for update operation
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<RecommendationDataContract> UpdatedEntities 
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
        /// Carries no [MessageBodyMember], so it is not sent with the response.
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
    }
}
