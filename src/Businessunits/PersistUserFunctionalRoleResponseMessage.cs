/*
 * Concrete, partial response message for the persist operation; its public parameterless
 * constructor only chains to the generated base that holds UserFunctionalRole.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [MessageContract()]
   public partial class PersistUserFunctionalRoleResponseMessage : PersistUserFunctionalRoleResponseMessageGenerated {

      public PersistUserFunctionalRoleResponseMessage() : base() {

      }

   }
}
