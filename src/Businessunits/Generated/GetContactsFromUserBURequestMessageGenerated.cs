/*
 * Request message contract for the contacts-by-user-business-unit query. The body holds one
 * QueryParameters part, a data contract carrying UserCode. Callers build it through the
 * IRequestCaller or RequestMessageInfo constructor, which pass their argument straight to
 * RequestMessageDataContract, and then set QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetContactsFromUserBURequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetContactsFromUserBUQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes can create an instance without caller or request
        /// info.
        /// </summary>
        protected GetContactsFromUserBURequestMessageGenerated()
        {
        }
        
        public GetContactsFromUserBURequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContactsFromUserBURequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No constructor initialises this, so it is null until assigned; the nested UserCode
        /// requirement only applies once an object is present.
        /// </summary>
        [MessageBodyMember()]
        public GetContactsFromUserBUQueryParametersDataContract QueryParameters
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
