/*
 * Response body for the amendment count, carrying the result set as its single body member
 * QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract()]
    public class CountRequestAmendmentsByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns it; when set, the count is in AmendmentsInEditionCount of
        /// the derived result set type.
        /// </summary>
        [MessageBodyMember()]
        public CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body member; only the ExtensionData accessor reads or writes it.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract _queryResult;
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
