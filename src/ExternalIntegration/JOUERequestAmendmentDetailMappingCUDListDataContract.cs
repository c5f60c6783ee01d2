/*
 * Data contract for a list of JOUE amendment detail mappings, built on CUDListDataContract. Its
 * two type arguments are JOUERequestAmendmentDetailMappingCreateDataContract and
 * JOUERequestAmendmentDetailMappingUpdateDataContract, and how items are held comes from that
 * base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[Serializable]       
    [DataContractAttribute(Namespace = "http://www.marketplace.example/marketplace/ExternalIntegration")]
    public class JOUERequestAmendmentDetailMappingCUDListDataContract : CUDListDataContract<JOUERequestAmendmentDetailMappingCreateDataContract, JOUERequestAmendmentDetailMappingUpdateDataContract>
    {
        public JOUERequestAmendmentDetailMappingCUDListDataContract() : base() { }
    }
}
