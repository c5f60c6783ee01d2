/*
 * A request type for the get-all templates query. It adds no members, and its three constructors
 * exist because C# does not inherit them. Each forwards its argument unchanged, so CompanyId,
 * OperationTypeCode and GetAuditFields still have to be set after construction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract()]
    public class OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage : OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so only subclasses can create the request without caller
        /// or request info.
        /// </summary>
        protected OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage() {
        }
        
        public OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
