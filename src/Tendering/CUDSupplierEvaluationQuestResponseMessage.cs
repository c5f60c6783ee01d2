/*
 * WCF message contract over the generated supplier-evaluation-quest response; it declares nothing,
 * so the implicit public constructor applies.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDSupplierEvaluationQuestResponseMessage : Generated.CUDSupplierEvaluationQuestResponseMessageGenerated 
    {
	}
}
