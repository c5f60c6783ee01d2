/*
 * Request message that asks for offers to be activated; the offers are named by an id list in the
 * message body. Beyond the list, the class only forwards constructor arguments to the base request
 * type, which takes either a caller or a prebuilt request info object.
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
    public class OfferActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until it is set. The class neither creates nor checks the list, so an empty or null
        /// list reaches the handler unchanged.
        /// </summary>
        private EntityIdListDataRecord _offersToActivate;
        
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must supply a caller or request info through one of the
		/// public overloads.
		/// </summary>
		protected OfferActivateRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Hands the caller to the base request type and does nothing else.
		/// </summary>
		public OfferActivateRequestMessageGenerated(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}

		public OfferActivateRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}

		/// <summary>
		/// The only body member declared here. ExtensionData has no message attribute and stays off
		/// the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public EntityIdListDataRecord OffersToActivate
        {
            get
            {
                return this._offersToActivate;
            }
            set
            {
                this._offersToActivate = value;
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
