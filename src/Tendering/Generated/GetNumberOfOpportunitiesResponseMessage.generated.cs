/*
 * Carries the opportunities-count reply as a WCF message contract whose only body part is the
 * query result set. ExtensionData has no body attribute and is left out of the message.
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
    public class GetNumberOfOpportunitiesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until QueryResult is set, so a reply that was built and never filled carries no
        /// result object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesQueryResultSetDataContract _queryResult;
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesQueryResultSetDataContract QueryResult 
        { 
            get { return _queryResult; }
            set{ _queryResult = value; }
        } 

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    
     public GetNumberOfOpportunitiesResponseMessageGenerated () {}
}
    #endregion
}
