/*
 * Defines a WCF message-contract response with no body members of its own, so any result data
 * comes from the response message base class. The only added state is the extension data slot
 * required by IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Class UpdateProcedureRequestAttachmentResponseMessageGenerated.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class UpdateProcedureRequestAttachmentResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Starts null and is written only through ExtensionData; nothing else in this class reads
        /// it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
