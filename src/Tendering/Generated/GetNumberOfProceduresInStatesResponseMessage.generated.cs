/*
 * Carries the multi-state count reply as a WCF message contract. Its one body part is a
 * CustomListDataContract of result entries, each pairing a base state with its total.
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
    public class GetNumberOfProceduresInStatesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until QueryResult is set. The constructor creates no empty list, so an unfilled
        /// reply shows null rather than zero entries.
        /// </summary>
        private CustomListDataContract<GetNumberOfProceduresInStatesQueryResultSetDataContract> _queryResult;
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public CustomListDataContract<GetNumberOfProceduresInStatesQueryResultSetDataContract> QueryResult 
        { 
            get { return _queryResult; }
            set{ _queryResult = value; }
        } 

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    
     public GetNumberOfProceduresInStatesResponseMessageGenerated () {}
}
    #endregion
}
