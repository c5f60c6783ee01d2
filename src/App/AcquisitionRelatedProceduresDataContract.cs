using AlneDex.Services.Marketplace.Contracts.App.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Data contract for the AcquisitionRelatedProcedures object
    /// </summary>
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AcquisitionRelatedProcedures", Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class AcquisitionRelatedProceduresDataContract : AcquisitionRelatedProceduresDataContractGenerated
    {
    }
}
