/*
 * Message contract asking for one financial dossier. The body carries the dossier id and an
 * optional flag about audit fields. Caller context reaches the base RequestMessageDataContract
 * through the public constructors.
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
    public class FinancialDossierGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Plain long, so an id of 0 is sent when it is never set. This class does not reject it.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable, so the body can say true, false or nothing. This class gives null no meaning
        /// of its own.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected, so a request cannot be built from outside without a caller or message info.
        /// </summary>
        protected FinancialDossierGetByIdRequestMessageGenerated()
        {
        }

        public FinancialDossierGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public FinancialDossierGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// Body members with no Order are laid out alphabetically, so GetAuditFields comes before
        /// Id in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
