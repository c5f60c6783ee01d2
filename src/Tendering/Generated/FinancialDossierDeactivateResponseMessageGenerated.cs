/*
 * Message contract for the deactivate reply. It declares no body members, so anything in the reply
 * comes from ResponseMessageDataContract. It only adds the ExtensionData store that
 * IExtensibleDataObject requires.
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
    public class FinancialDossierDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Carries no MessageBodyMember attribute, so it does not appear in the reply body.
        /// </summary>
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
