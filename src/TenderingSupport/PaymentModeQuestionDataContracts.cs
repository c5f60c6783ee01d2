namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.Serialization;

    #region PaymentModeQuestionCreateDataContract

    /// <summary>
    /// Data contract representing a base PaymentModeQuestionCreate.
    /// </summary>
    [
    System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport", Name="PaymentModeQuestionCreate"),
        System.SerializableAttribute()
    ]
    public class PaymentModeQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.PaymentModeQuestionCreateDataContractGenerated {
    }

    /// <summary>
    /// Data contract representing the data container used by a CUD Service in PaymentModeQuestionCreate.
    /// </summary>
    [
    System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport"),
        System.SerializableAttribute()
    ]
    public class PaymentModeQuestionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<PaymentModeQuestionCreateDataContract, PaymentModeQuestionUpdateDataContract> {
    }
    #endregion
}
