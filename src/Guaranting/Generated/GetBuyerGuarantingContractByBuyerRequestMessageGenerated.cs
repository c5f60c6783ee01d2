namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using AlneDex.Services.Common.Contracts.Entities;
    using AlneDex.Services.Common.Contracts.Entities.SortInformations;
    using AlneDex.Services.Common.Contracts.Translator.Entities;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class GetBuyerGuarantingContractByBuyerRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long OwnerId
        {
            get { return _ownerId; }
            set { _ownerId = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region IExtensibleDataObject Members.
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
        #endregion

        #region Private Fields.
        private long _ownerId;
        
        private System.Nullable<bool> _getAuditFields;
        #endregion
#if !DOTNET4
        #region Constructors.
        protected GetBuyerGuarantingContractByBuyerRequestMessageGenerated()
        {
        }

        public GetBuyerGuarantingContractByBuyerRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetBuyerGuarantingContractByBuyerRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
#endif
    }
}
