/*
 * Serializable update contract for a user functional role, named UserFunctionalRoleUpdate on the
 * wire instead of by class name. Id, UsersIds, FunctionalRoleId and VersionNumber come from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [DataContract(Name = "UserFunctionalRoleUpdate", Namespace = "http://www.alnedex.example/marketplace/Businessunits")]
   [Serializable()]
   public class UserFunctionalRoleUpdateDataContract : UserFunctionalRoleUpdateDataContractGenerated {
      public UserFunctionalRoleUpdateDataContract() : base() {

      }
   }
}
