namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A class used to represent data contract of the data to be created.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "ActionScheduleCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute]
    public class ActionScheduleCreateDataContract : Generated.ActionScheduleCreateDataContractGenerated
    {
    }
}
