namespace AlneDex.Services.Marketplace.Contracts.Tendering
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    /// <summary>Data Contract used to transfer data for InvitedPartiesUpdateDataContract</summary>
	[Serializable()]
	[DataContract(Name = "InvitedPartiesUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public partial class InvitedPartiesUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InvitedPartiesUpdateDataContractGenerated
	{
        #region Custom/Extra Methods
        

        /// <summary>Class Constructor</summary>
        public InvitedPartiesUpdateDataContract() { }

		#endregion
	}
}
