/*
 * Eleven modification kinds numbered contiguously 0 to 10 in declaration order, with
 * ContractSuspension as 0 and therefore the default.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcurementContractModificationTypeDataContract : int
    {
        [EnumMember()]
        ContractSuspension = 0,
        [EnumMember()]
        ContractReactivation = 1,
        [EnumMember()]
        ContractModificationGeneral = 2,
        /// <summary>
        /// AddValue (3) and ReduceValue (4) are kinds separate from the general modification (2),
        /// so a check for 2 alone does not match them.
        /// </summary>
        [EnumMember()]
        ContractModificationAddValue = 3,
        [EnumMember()]
        ContractModificationReduceValue = 4,
        [EnumMember()]
        ContractExtension = 5,
        [EnumMember()]
        ContractTermination = 6,
        [EnumMember()]
        ContractExpiration = 7,
        [EnumMember()]
        ContractConclusion = 8,
        [EnumMember()]
        NonCompliance = 9,
        [EnumMember()]
        ContractCession = 10,
    }
}
