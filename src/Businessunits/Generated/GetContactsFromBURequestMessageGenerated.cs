/*
 * Wraps a contacts-by-business-unit query as a WCF message contract whose body carries a single
 * QueryParameters object. Callers build it through a constructor that hands an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract, and then assign the parameters through the
 * property.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetContactsFromBURequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetContactsFromBUQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info; it chains implicitly to
        /// the base's parameterless constructor.
        /// </summary>
        protected GetContactsFromBURequestMessageGenerated()
        {
        }
        
        public GetContactsFromBURequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContactsFromBURequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetContactsFromBUQueryParametersDataContract QueryParameters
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
        /// Has no MessageBodyMember attribute, so it is not written into the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
