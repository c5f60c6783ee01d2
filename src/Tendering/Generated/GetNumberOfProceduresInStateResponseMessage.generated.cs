/*
 * Carries the single-state count reply as a WCF message contract whose only body part is the
 * result set. ExtensionData is not a body member and is left out of the message.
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
    #region Response Message
    [MessageContract]
    public class GetNumberOfProceduresInStateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until QueryResult is set, so an unfilled response carries no result object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateQueryResultSetDataContract _queryResult;
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateQueryResultSetDataContract QueryResult 
        { 
            get { return _queryResult; }
            set{ _queryResult = value; }
        } 

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    
     public GetNumberOfProceduresInStateResponseMessageGenerated () {}
}
    #endregion
}
