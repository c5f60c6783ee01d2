using AlneDex.Services.Marketplace.Contracts.App.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Data contract for the AcquisitionRelatedProcedures object
    /// </summary>
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AcquisitionRelatedProceduresCreate", Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class AcquisitionRelatedProceduresCreateDataContract : AcquisitionRelatedProceduresCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Custom CUD list of M-n relation contracts: AcquisitionRelatedProceduresCUDListDataContract
    /// </summary>
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class AcquisitionRelatedProceduresCUDListDataContract : CUDListDataContract<AcquisitionRelatedProceduresCreateDataContract, AcquisitionRelatedProceduresUpdateDataContract>
    {
    }
}
