namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRowUpdate in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(Name="ParameterRowUpdate", Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
    public class ParameterRowUpdateDataContract : ParameterRowUpdateDataContractGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRowUpdateDataContract"/> class.
        /// </summary>
        public ParameterRowUpdateDataContract()
        : base()
        {
        }
    }
}
#pragma warning restore 1591
