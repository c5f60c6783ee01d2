  using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.EntityContracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.LightIoc;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// CUD List Data Contract for PaymentTermQuestion
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PaymentTermQuestionCUDListDataContract : CUDListDataContract<PaymentTermQuestionCreateDataContract, PaymentTermQuestionUpdateDataContract>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTermQuestionCUDListDataContract"/> class.
        /// </summary>
        public PaymentTermQuestionCUDListDataContract()
            : base()
        {

        }
    }
}
#pragma warning restore 1591
