/*
 * Holds one step metadata validation kind, MandatoryWorkflow, which is also the zero default.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum StepMetaDataValidationTypeDataContract
    {
        [EnumMember]
        MandatoryWorkflow = 0
    }
}
