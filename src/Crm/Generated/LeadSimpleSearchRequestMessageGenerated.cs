/*
 * Defines the WCF message contract for a lead simple search request, whose body carries a single
 * LeadSimpleSearchQueryParametersDataContract. A message is built from either an IRequestCaller or
 * a RequestMessageInfo, and each is handed unchanged to RequestMessageDataContract. The derived
 * class repeats the three constructors because C# does not inherit constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public class LeadSimpleSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The constructor is protected, so code outside the class hierarchy cannot create a
        /// message without a caller or request info. Derived classes can still chain to it.
        /// </summary>
        protected LeadSimpleSearchRequestMessageGenerated()
        {
        }

        /// <summary>
        /// The caller is passed straight to the base constructor; this class keeps no copy of it.
        /// </summary>
        public LeadSimpleSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public LeadSimpleSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// This is the only MessageBodyMember, so the parameters object forms the whole body inside
        /// the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchQueryParametersDataContract QueryParameters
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

        /// <summary>
        /// The property has no MessageBodyMember attribute, so it never becomes a body part of the
        /// message.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The wrapper element takes this class's name because the MessageContract attribute sets no
    /// WrapperName.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LeadSimpleSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LeadSimpleSearchRequestMessageGenerated
    {
        protected LeadSimpleSearchRequestMessage() : 
                base()
        {
        }

        public LeadSimpleSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public LeadSimpleSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
