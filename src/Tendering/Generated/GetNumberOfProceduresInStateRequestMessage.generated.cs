/*
 * Carries the single-state count request as a WCF message contract. Its one body part is the
 * query-parameters object holding the state and both codes. The public constructors pass a request
 * caller or request info to the base request type. ExtensionData has no body attribute and is not
 * sent.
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
    public class GetNumberOfProceduresInStateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until QueryParameters is set; the setter does not check the value.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateQueryParametersDataContract _queryParameters;
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so instances must come from the caller or request-info constructors.
        /// </summary>
        protected GetNumberOfProceduresInStateRequestMessageGenerated()
        {
        }
        
        public GetNumberOfProceduresInStateRequestMessageGenerated( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfProceduresInStateRequestMessageGenerated( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }



        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateQueryParametersDataContract QueryParameters 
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
