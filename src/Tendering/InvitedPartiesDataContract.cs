namespace AlneDex.Services.Marketplace.Contracts.Tendering
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    /// <summary>Data Contract used to transfer data for InvitedPartiesDataContract</summary>
	[Serializable()]
	[DataContract(Name = "InvitedParties", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public partial class InvitedPartiesDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InvitedPartiesDataContractGenerated
	{
        #region Custom/Extra Methods
        

        /// <summary>Class Constructor</summary>
        public InvitedPartiesDataContract() { }

		#endregion
	}
}
