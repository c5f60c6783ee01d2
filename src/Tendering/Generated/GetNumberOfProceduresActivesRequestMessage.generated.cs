/*
 * Carries the active-procedures count request as a WCF message contract whose one body part is the
 * query-parameters object holding the user and company codes. The public constructors hand a
 * request caller or request info to the base request type. ExtensionData has no body attribute and
 * is not sent.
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
    public class GetNumberOfProceduresActivesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until QueryParameters is set; the setter accepts null without any check.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresActivesQueryParametersDataContract _queryParameters;
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code must use a constructor that supplies the caller or request
        /// info.
        /// </summary>
        protected GetNumberOfProceduresActivesRequestMessageGenerated()
        {
        }
        
        public GetNumberOfProceduresActivesRequestMessageGenerated( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfProceduresActivesRequestMessageGenerated( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }



        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresActivesQueryParametersDataContract QueryParameters 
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
