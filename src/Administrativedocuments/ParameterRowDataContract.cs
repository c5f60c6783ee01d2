namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRow in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(Name="ParameterRow", Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
    public class ParameterRowDataContract : ParameterRowDataContractGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRowDataContract"/> class.
        /// </summary>
        public ParameterRowDataContract()
        : base()
        {
        }
    }
}
#pragma warning restore 1591
