/*
 * Request message that asks for offer categories to be activated; the categories are named by an
 * id list in the message body. Its constructors only forward a caller or a request info object to
 * the base request type. ExtensionData has no message attribute, so the message contract does not
 * send it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    [System.ServiceModel.MessageContractAttribute()]
    public class OfferCategoryActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until it is set. Nothing here creates or checks the list, so an empty or null list
        /// arrives unchanged.
        /// </summary>
        private EntityIdListDataRecord _offerCategorysToActivate;
        
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must use an overload that supplies a caller or request info.
		/// </summary>
		protected OfferCategoryActivateRequestMessageGenerated()
		{
		}
		
		public OfferCategoryActivateRequestMessageGenerated(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Hands the prebuilt request info to the base request type and adds nothing.
		/// </summary>
		public OfferCategoryActivateRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
        public EntityIdListDataRecord OfferCategorysToActivate
        {
            get
            {
                return this._offerCategorysToActivate;
            }
            set
            {
                this._offerCategorysToActivate = value;
            }
        }
        
        /// <summary>Holder for extension data.</summary>
        /// <remarks>This property is used by the serialization engine to save and load data that is not represented by the regular data contract.</remarks>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
