namespace AlneDex.Services.Marketplace.Contracts.Tendering
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    /// <summary>Data Contract used to transfer data for InvitedPartiesDropdownDataContract</summary>
	[Serializable()]
	[DataContract(Name = "InvitedPartiesDropdown", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public partial class InvitedPartiesDropdownDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InvitedPartiesDropdownDataContractGenerated
	{
        #region Custom/Extra Methods
        

        /// <summary>Class Constructor</summary>
        public InvitedPartiesDropdownDataContract() { }

		#endregion
	}
}
