/*
 * Serializable contract for a user functional role, used in the persist response. Its DataContract
 * Name gives it the wire name UserFunctionalRole instead of the class name, and its members come
 * from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
   [DataContract(Name = "UserFunctionalRole", Namespace = "http://www.alnedex.example/marketplace/Businessunits")]
   [Serializable()]
   public class UserFunctionalRoleDataContract : UserFunctionalRoleDataContractGenerated {
      public UserFunctionalRoleDataContract() : base() {

      }
   }
}
