/*
 * Generated WCF message contract for the buyer dossier widget response. The whole reply body is
 * one list of result-set rows, and ExtensionData holds serialized members this type does not know.
 * The hand-written response message derives from it without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractBuyerDossierWidgetResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed with the hand-written result-set subclass rather than the generated base, so rows
        /// serialize under that subclass's contract name. It is null until set.
        /// </summary>
        private CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract> QueryResult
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
