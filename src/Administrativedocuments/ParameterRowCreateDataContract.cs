namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRowCreate in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(Name="ParameterRowCreate", Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
    public class ParameterRowCreateDataContract : ParameterRowCreateDataContractGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRowCreateDataContract"/> class.
        /// </summary>
        public ParameterRowCreateDataContract()
        : base()
        {
        }
    }
}
#pragma warning restore 1591
