/*
 * Serializable create contract for a user functional role. Its DataContract Name,
 * UserFunctionalRoleCreate, replaces the default contract name (the class name), and its members
 * come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [DataContract(Name = "UserFunctionalRoleCreate", Namespace = "http://www.alnedex.example/marketplace/Businessunits")]
   [Serializable()]
   public class UserFunctionalRoleCreateDataContract : UserFunctionalRoleCreateDataContractGenerated {
      public UserFunctionalRoleCreateDataContract() : base() {

      }
   }
}
