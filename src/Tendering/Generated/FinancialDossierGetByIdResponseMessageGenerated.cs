/*
 * Message contract for the get-by-id reply. Its single body member, QueryResult, holds the dossier
 * found in the FinancialDossierDataContract read shape, alongside whatever
 * ResponseMessageDataContract supplies.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Types;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [System.ServiceModel.MessageContractAttribute()]
    public class FinancialDossierGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null unless the sender set it. Nothing here guarantees that a reply carries a dossier.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDataContract _queryResult;

        /// <summary>
        /// The only body member declared here. It uses the read contract, not the create contract,
        /// even though both hold the same members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDataContract QueryResult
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
