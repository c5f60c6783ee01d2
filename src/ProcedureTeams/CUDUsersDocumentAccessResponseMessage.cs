/*
 * Response message for batch users' document access changes. It holds only an empty public
 * constructor, and its body members come from its base.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
   /// <summary>
   /// Message representing response data for service
   /// </summary>
   [MessageContract]
   public class CUDUsersDocumentAccessResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.CUDUsersDocumentAccessResponseMessageGenerated {
       public CUDUsersDocumentAccessResponseMessage() {

      }
   }
}
