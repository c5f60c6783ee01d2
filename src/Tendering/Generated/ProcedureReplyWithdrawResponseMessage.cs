/*
 * Describes the response to a procedure reply withdrawal as a message contract with no body
 * members of its own, so whatever it carries comes from ResponseMessageDataContract.
 * ProcedureReplyWithdrawResponseMessage only re-exposes
 * ProcedureReplyWithdrawResponseMessageGenerated in the Tendering namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureReplyWithdrawResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureReplyWithdrawResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyWithdrawResponseMessageGenerated
    {
    }
}
