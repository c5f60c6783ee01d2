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
    public class CUDPaymentMapRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<PaymentMapCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<PaymentMapUpdateDataContract> EntitiesToUpdate
        {
            get { return _entitiesToUpdate; }
            set { _entitiesToUpdate = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get { return _entitiesToDelete; }
            set { _entitiesToDelete = value; }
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
        private CustomListDataContract<PaymentMapCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<PaymentMapUpdateDataContract> _entitiesToUpdate;

        private CustomListDataContract<long> _entitiesToDelete;
        #endregion
#if !DOTNET4
        #region Constructors.
        protected CUDPaymentMapRequestMessageGenerated()
        {
        }

        public CUDPaymentMapRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDPaymentMapRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
#endif
    }
}
