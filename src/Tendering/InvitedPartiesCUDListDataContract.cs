namespace AlneDex.Services.Marketplace.Contracts.Tendering
{   
    using System;
    using System.Runtime.Serialization;

    /// <summary>Data Contract to transfer the list information - [Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesUpdateDataContract>]</summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public partial class InvitedPartiesCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesUpdateDataContract>
    {
    
            /// <summary>Class constructor</summary>
        public InvitedPartiesCUDListDataContract() { }
   
            #region Custom/Extra Methods

            #endregion
    }
}
