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
    public class CUDPaymentMapLineResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<PaymentMapLineDataContract> CreatedEntities
        {
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<PaymentMapLineDataContract> UpdatedEntities
        {
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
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
        private CustomListDataContract<PaymentMapLineDataContract> _createdEntities;
        
        private CustomListDataContract<PaymentMapLineDataContract> _updatedEntities;
        #endregion
#if !DOTNET4
        #region Constructors.
        public CUDPaymentMapLineResponseMessageGenerated()
        {
        }
        #endregion
#endif
    }
}
