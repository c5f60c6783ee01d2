/*
 * Wraps a query parameters object as the single body member of a WCF request message, on top of
 * the shared RequestMessageDataContract base. The public subclass adds only matching constructors,
 * so this class holds all of the message's data. QueryParameters starts as null and must be set
 * before the message is sent.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so other code must build the message through a caller or request info, while
        /// subclasses can still chain to it.
        /// </summary>
        protected GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Both public constructors pass their argument to the base unchanged and set no body data.
        /// </summary>
        public GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContract QueryParameters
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
