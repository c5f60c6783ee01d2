using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Web.Services;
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
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public partial class CUDAnnouncementResponseMessage
		: CUDAnnouncementResponseMessageGenerated
    {
    }
}
