namespace AlneDex.Services.Marketplace.Contracts.Tendering
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    /// <summary>Data Contract used to transfer data for InvitedPartiesCreateDataContract</summary>
	[Serializable()]
	[DataContract(Name = "InvitedPartiesCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public partial class InvitedPartiesCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InvitedPartiesCreateDataContractGenerated
	{
        #region Custom/Extra Methods
        

        /// <summary>Class Constructor</summary>
        public InvitedPartiesCreateDataContract() { }

		#endregion
	}
}
