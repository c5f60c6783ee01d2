/*
 * Closes CUDListDataContract over the default-value-rule create and update contracts. With no Name
 * set, the serializer uses this class name as the contract name instead of a generated generic
 * name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public class StepMetaDataDefaultValueRuleCUDListDataContract: CUDListDataContract<StepMetaDataDefaultValueRuleCreateDataContract, StepMetaDataDefaultValueRuleUpdateDataContract>
    {
        public StepMetaDataDefaultValueRuleCUDListDataContract() { }
    }
}
