/*
 * Request message contract for fetching a single catalog supplier record. The base class carries
 * the required Id body member and the nullable GetAuditFields flag. This class only passes its
 * constructor arguments unchanged to the matching base constructors.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CatalogSupplierDataGetByIdRequestMessage : CatalogSupplierDataGetByIdRequestMessageGenerated
    {
        protected CatalogSupplierDataGetByIdRequestMessage() : base()
        {
        }

        public CatalogSupplierDataGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CatalogSupplierDataGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
