/*
 * Response to the business unit update, carrying an int VersionNumber body part and the extension
 * store.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
   [MessageContract()]
   public class UpdateBusinessUnitResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      int _versionNumber;

      /// <summary>
      /// Reads 0 if never set, so a zero cannot be told apart from an unset value on the wire.
      /// </summary>
      [MessageBodyMember()]
      public int VersionNumber {
         get {
            return this._versionNumber;
         }
         
         set {
            this._versionNumber = value;
         }
      }

      #region IExtensibleDataObject Members

      /// <summary>
      /// Not a message body member, so the message does not carry it.
      /// </summary>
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
