/*
 * Response message for persisting a user functional role, with one body part that holds a
 * UserFunctionalRoleDataContract and an extension store from IExtensibleDataObject.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
   [MessageContract()]
   public class PersistUserFunctionalRoleResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

      /// <summary>
      /// Kept out of formatter serialization; it is not a body member either, so the message never
      /// carries it.
      /// </summary>
      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      UserFunctionalRoleDataContract _userFunctionalRole;

      /// <summary>
      /// Null until the service assigns a role; the getter returns the stored reference as it is.
      /// </summary>
      [MessageBodyMember()]
      public UserFunctionalRoleDataContract UserFunctionalRole {
         get {
            return this._userFunctionalRole;
         }
         
         set {
            this._userFunctionalRole = value;
         }
      }

      #region IExtensibleDataObject Members

      public ExtensionDataObject ExtensionData {
         get {
            return this._extensionDataField;
         }
         set {
            this._extensionDataField = value;
         }
      }
      #endregion
   }
}
