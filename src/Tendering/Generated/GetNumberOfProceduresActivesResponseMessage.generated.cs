/*
 * Carries the active-procedures count reply as a WCF message contract. Its single body part is the
 * result set holding the total. ExtensionData is not a body member, so it stays out of the
 * message.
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
    public class GetNumberOfProceduresActivesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until QueryResult is set, so a response that was created and never filled has no
        /// total to read.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresActivesQueryResultSetDataContract _queryResult;
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresActivesQueryResultSetDataContract QueryResult 
        { 
            get { return _queryResult; }
            set{ _queryResult = value; }
        } 

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    
     public GetNumberOfProceduresActivesResponseMessageGenerated () {}
}
    #endregion
}
