/*
 * Defines the body of a recommendation create-update-delete request. It has three lists:
 * RecommendationCreateDataContract items, RecommendationUpdateDataContract items, and long values
 * for deletion, each sent as its own message body member. The class extends
 * RequestMessageDataContract and only forwards its constructors there. ExtensionData satisfies
 * IExtensibleDataObject but has no [MessageBodyMember], so it is not part of the message body.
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
    /// <para>CUDRecommendationRequestMessage.</para>
    /// </summary>
    [MessageContract()]
    public class CUDRecommendationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Each list is held by reference. The setter stores the caller's object as given, with no
        /// copy and no null check, so changes the caller makes to that list afterwards show up in
        /// the message.
        /// </summary>
        private CustomListDataContract<RecommendationCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<RecommendationUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// The delete list carries only long values rather than contract objects, unlike the create
        /// and update lists.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// [NonSerialized] keeps the extension data out of field-based runtime serialization.
        /// Message body serialization works from the [MessageBodyMember] properties instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected CUDRecommendationRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDRecommendationRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDRecommendationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Each [MessageBodyMember] property becomes a separate element of the message body. No
        /// Order is set on any of them, so the serializer's default ordering applies.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<RecommendationCreateDataContract> EntitiesToCreate 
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
        
        [MessageBodyMember()]
        public CustomListDataContract<RecommendationUpdateDataContract> EntitiesToUpdate 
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
        
        [MessageBodyMember()]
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
        /// Not a body member, so this extension data is neither written with nor read from the
        /// message body.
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
