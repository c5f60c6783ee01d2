/*
 * Which side a step belongs to, buyer or supplier, with BuyerSide as the zero default.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum StepSideDataContract
    {
        [EnumMember]
        BuyerSide = 0,
        [EnumMember]
        SupplierSide = 1
    }
}
