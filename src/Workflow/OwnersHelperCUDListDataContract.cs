/*
 * Change-list contract that fills the library CUDListDataContract with
 * OwnersHelperCreateDataContract as its create type and OwnersHelperUpdateDataContract as its
 * update type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class OwnersHelperCUDListDataContract : CUDListDataContract<OwnersHelperCreateDataContract, OwnersHelperUpdateDataContract>
    {
        public OwnersHelperCUDListDataContract() { }
    }
}
