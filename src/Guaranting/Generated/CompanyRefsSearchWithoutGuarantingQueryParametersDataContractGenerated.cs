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


    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    [Serializable()]
    public class CompanyRefsSearchWithoutGuarantingQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Company name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }
        
        /// <summary>
        /// Pagination Start Index (Optional)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get { return _startIdx; }
            set { _startIdx = value; }
        }
        
        /// <summary>
        /// Pagination End Index (Optional)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get { return _endIdx; }
            set { _endIdx = value; }
        }
        
        /// <summary>
        /// OrderParam (Optional)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamDataContract> OrderParam
        {
            get { return _orderParam; }
            set { _orderParam = value; }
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
        private string _companyName;
        
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamDataContract> _orderParam;
        #endregion
#if !DOTNET4
        #region Constructors.
        public CompanyRefsSearchWithoutGuarantingQueryParametersDataContractGenerated()
        {
        }
        #endregion
#endif
    }

}
