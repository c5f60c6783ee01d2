/*
 * Carries the opportunities-count request as a WCF message contract. The message body has one
 * part, the query-parameters object. The public constructors pass a request caller or a request
 * info on to the base request type. ExtensionData has no MessageBodyMember attribute, so it is not
 * part of the message body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utility;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Request Message
    [MessageContract]
    public class GetNumberOfOpportunitiesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until QueryParameters is set, and the setter does no validation, so a null
        /// object goes into the body unchanged.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesQueryParametersDataContract _queryParameters;
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so only derived classes can use it; other code must supply a request caller
        /// or request info.
        /// </summary>
        protected GetNumberOfOpportunitiesRequestMessageGenerated()
        {
        }
        
        public GetNumberOfOpportunitiesRequestMessageGenerated( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfOpportunitiesRequestMessageGenerated( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }



        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesQueryParametersDataContract QueryParameters 
        { 
            get { return _queryParameters; }
            set{ _queryParameters = value; }
        } 

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    #endregion
}
