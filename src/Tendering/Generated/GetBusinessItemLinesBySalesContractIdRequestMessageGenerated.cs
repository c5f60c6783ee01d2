/*
 * Carries the request for item lines by sales contract as a message contract. Its one body part is
 * a parameters data contract that holds the sales contract id. Caller context goes to the base
 * class through either of two constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBusinessItemLinesBySalesContractIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; nothing here creates a parameters object.
        /// </summary>
        private GetBusinessItemLinesBySalesContractIdQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code has to pass a caller or message info; the subclass still
        /// chains here.
        /// </summary>
        protected GetBusinessItemLinesBySalesContractIdRequestMessageGenerated()
        {
        }
        
        public GetBusinessItemLinesBySalesContractIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBusinessItemLinesBySalesContractIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Unlike the procurement-contract request, the id here travels nested inside a data
        /// contract rather than as a direct body part.
        /// </summary>
        [MessageBodyMember()]
        public GetBusinessItemLinesBySalesContractIdQueryParametersDataContract QueryParameters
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
