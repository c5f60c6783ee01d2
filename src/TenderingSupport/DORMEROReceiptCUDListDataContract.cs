using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Vortal.Translator.Services;
using Vortal.Translator.Services.Contracts;
using Vortal.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary.Common.DataAccess;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Create/update list DataContract for Automatically generated entity DORMEROReceipt (i.e.. COUPAR)
    /// </summary>
    [DataContract(Namespace = Constants.XML_NAMESPACE_TENDERINGSUPPORT)]
    [Serializable()]
    public partial class DORMEROReceiptCUDListDataContract : CUDListDataContract<DORMEROReceiptCreateDataContract, DORMEROReceiptUpdateDataContract>
    {
    }
}
