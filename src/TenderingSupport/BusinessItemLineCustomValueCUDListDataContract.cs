namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Info Container used to transfer a list of Model objects for update and delete. For create see: BusinessItemLineCustomValueCreateDataContract.
    /// </summary>
    [DataContract(Namespace = "http://procurement.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class BusinessItemLineCustomValueCUDListDataContract : CUDListDataContract<BusinessItemLineCustomValueCreateDataContract, BusinessItemLineCustomValueUpdateDataContract>
    {
        /// <summary>
        /// Initializes a new instance of this object.
        /// </summary>
        public BusinessItemLineCustomValueCUDListDataContract()
        {
        }
    }
}
