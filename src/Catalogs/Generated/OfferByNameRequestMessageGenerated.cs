/*
 * Puts the by-name query parameters into the body of a WCF request message. Outside code builds it
 * from either a caller or a request info object, and both go straight to the base request type. No
 * other logic lives here.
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
    public class OfferByNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the caller assigns it. Neither the constructors nor the setter create or
        /// check it.
        /// </summary>
        private OfferByNameQueryParametersDataContract _queryParameters;
        
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected. The derived message calls it from its own protected constructor, and outside
		/// code must supply a caller or request info instead.
		/// </summary>
		protected OfferByNameRequestMessageGenerated()
		{
		}
		
		public OfferByNameRequestMessageGenerated(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}

		public OfferByNameRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}

		/// <summary>
		/// The only body member declared here. ExtensionData has no message attribute and is not
		/// sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public OfferByNameQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
