/*
 * Message contract for a deactivate call. The body holds one list of entity ids naming the
 * dossiers to deactivate, and everything else comes from RequestMessageDataContract. The public
 * constructors hand a request caller or message info to the base, while the parameterless one is
 * protected.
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
    public class FinancialDossierDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// One list covers the whole batch. It is null if never set, and this class does not check
        /// for empty or repeated ids.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _financialDossiersToDeactivate;

        /// <summary>
        /// Makes no explicit base call, so it relies on the parameterless constructor of
        /// RequestMessageDataContract.
        /// </summary>
        protected FinancialDossierDeactivateRequestMessageGenerated()
        {
        }

        public FinancialDossierDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public FinancialDossierDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// MessageBodyMember places this list in the SOAP body. It is the only body member declared
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDossiersToDeactivate
        {
            get
            {
                return this._financialDossiersToDeactivate;
            }
            set
            {
                this._financialDossiersToDeactivate = value;
            }
        }

        /// <summary>
        /// Has no body or header attribute, so this class does not place it in the message.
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
