/*
 * Generated response body for
 * GetUnaplliedProcurementContractModificationsContractUniqueIdentifier. It has a single
 * QueryResult message body member typed as SalesContractModificationDataContract, plus the
 * ExtensionData slot. The same-named subclass derives from it unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <para>
    /// GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage
    /// </para>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// A single object, not a list, so the body carries at most one result; it stays null until
        /// assigned.
        /// </summary>
        private SalesContractModificationDataContract _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SalesContractModificationDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
