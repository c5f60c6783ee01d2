  using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.EntityContracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.LightIoc;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Class containing the information of required to create PaymentTermQuestionCreateDataContract 
    /// </summary>
    [Serializable]
    [DataContract(Name = "PaymentTermQuestionCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PaymentTermQuestionCreateDataContract : Generated.PaymentTermQuestionCreateDataContractGenerated
    {

    }
}
#pragma warning restore 1591
