/*
 * Generated response message for the procurement contract search. Its single body part,
 * QueryResult, wraps a CustomListDataContract of result rows, each with the contract id,
 * reference, states, value, currency and decimal places. ExtensionData holds unrecognised data
 * outside the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// Message Contract for AssociatedProcurementContractSearchResponseMessage.cs
    /// </summary>
    [MessageContract()]
    public partial class AssociatedProcurementContractSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Data structure for the result of queries.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned, so readers must check it before iterating.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Backs IExtensibleDataObject; without MessageBodyMember it is not sent as a body part.
        /// </summary>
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
