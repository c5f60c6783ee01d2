using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.ReferenceData;
using AlneDex.CommonBusiness.ReferenceData;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Services;
using Fenlalio.Translator.Services;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Represents SingleNumberQuestion business item.
    /// </summary>
    [DataContract(Name = "SingleNumberQuestion", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	[Serializable()]
    public class SingleNumberQuestionDataContract: Generated.SingleNumberQuestionDataContractGenerated
    {
    }
}
