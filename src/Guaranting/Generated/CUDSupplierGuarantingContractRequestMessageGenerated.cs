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
    public class CUDSupplierGuarantingContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<SupplierGuarantingContractCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<SupplierGuarantingContractUpdateDataContract> EntitiesToUpdate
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
        private CustomListDataContract<SupplierGuarantingContractCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<SupplierGuarantingContractUpdateDataContract> _entitiesToUpdate;

        private CustomListDataContract<long> _entitiesToDelete;
        #endregion
#if !DOTNET4
        #region Constructors.
        protected CUDSupplierGuarantingContractRequestMessageGenerated()
        {
        }

        public CUDSupplierGuarantingContractRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDSupplierGuarantingContractRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
#endif
    }
}
