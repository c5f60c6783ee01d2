namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// This class is a DataContract supporting list transactional operations for the entity 'OpenProtocolReport'.
    /// This class is a specialization of the <see cref="CUDListDataContract"/> and is used to send sets
    /// of CRUD operations to the SVC layer.
    /// <br /><br />
    /// <i>Template:</i>@CommonLibrary_Templates/Code/Contracts/CUDListDataContractGeneratedEntity.cs.esl<br />
    /// <i>Contracts:</i>OpenProtocolReportCreateDataContract, OpenProtocolReportUpdateDataContract, OpenProtocolReport
    /// </summary>
    [DataContract(Namespace = "http://www.tenderplatform.example/marketplace/Tendering")]
    [Serializable]
	public class OpenProtocolReportCUDListDataContract : CUDListDataContract<OpenProtocolReportCreateDataContract, OpenProtocolReportUpdateDataContract>
    {
    }
}
