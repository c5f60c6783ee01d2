/*
 * Response message for the billing-items-are-referenced call that adds nothing to its base, whose
 * Result member holds a list of strings, and is created through the implicit public parameterless
 * constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.Translator.Services.Contracts.Translations;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class BillingItemsAreReferencedResponseMessage : BillingItemsAreReferencedResponseMessageGenerated
    {
    }
}
