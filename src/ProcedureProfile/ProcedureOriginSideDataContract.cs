/*
 * Marks which side a procedure originates from, buyer or supplier, as a serialized enum.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum ProcedureOriginSideDataContract
    {
        [EnumMember]
        BuyerSide = 0,
        [EnumMember]
        SupplierSide = 1
    }
}
