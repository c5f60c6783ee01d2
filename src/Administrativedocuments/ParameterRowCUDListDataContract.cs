namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRowCUDListDataContract in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
    public class ParameterRowCUDListDataContract : CUDListDataContract<ParameterRowCreateDataContract, ParameterRowUpdateDataContract>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRowCUDListDataContract"/> class.
        /// </summary>
        public ParameterRowCUDListDataContract()
        : base()
        {
        }
    }
}
#pragma warning restore 1591
