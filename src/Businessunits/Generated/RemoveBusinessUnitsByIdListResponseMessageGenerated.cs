/*
 * Response to the remove-by-id-list request, carrying only a bool Result body part beside the
 * extension data store.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
   [MessageContract()]
   public class RemoveBusinessUnitsByIdListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      bool _result;

      /// <summary>
      /// Defaults to false when never assigned, so a response built without setting it reads the
      /// same as an explicit false.
      /// </summary>
      [MessageBodyMember()]
      public bool Result {
         get {
            return this._result;
         }
         
         set {
            this._result = value;
         }
      }

      #region IExtensibleDataObject Members

      /// <summary>
      /// Not a body member, so it is not among the parts the message carries.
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
