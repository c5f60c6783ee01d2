/*
 * List contract for user functional roles, built on the generic CUDListDataContract with
 * UserFunctionalRoleCreateDataContract and UserFunctionalRoleUpdateDataContract as its two type
 * arguments. It adds no members of its own, only a parameterless constructor that chains to the
 * base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Context;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [Serializable()]
   [DataContract(Namespace = "http://www.alnedex.example/marketplace/Businessunits")]
   public class UserFunctionalRoleCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<UserFunctionalRoleCreateDataContract, UserFunctionalRoleUpdateDataContract> {
      public UserFunctionalRoleCUDListDataContract() : base() {

      }

   }
}
