/*
 * Response message for the supplier-info lookup. It adds only an empty public parameterless
 * constructor, and all body members come from its base in the Generated namespace.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
   /// <summary>
   /// Message representing response data for service
   /// </summary>
   [MessageContract]
   public class RENVITECGetSupplierInfoByCompanyCodeResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.RENVITECGetSupplierInfoByCompanyCodeResponseMessageGenerated {
       public RENVITECGetSupplierInfoByCompanyCodeResponseMessage() {

      }
   }
}
