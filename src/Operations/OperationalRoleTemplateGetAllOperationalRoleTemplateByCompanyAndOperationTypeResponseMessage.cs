/*
 * An empty reply subclass. Its QueryResult list of templates comes entirely from the base response
 * type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract()]
    public class OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeResponseMessage : OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeResponseMessageGenerated
    {
    }
}
