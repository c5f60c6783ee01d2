/*
 * Response message for batch procedure team changes. It declares only an empty public constructor,
 * so its created and updated lists come entirely from its base.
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
   public class CUDProcedureTeamResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.CUDProcedureTeamResponseMessageGenerated {
       public CUDProcedureTeamResponseMessage() {

      }
   }
}
