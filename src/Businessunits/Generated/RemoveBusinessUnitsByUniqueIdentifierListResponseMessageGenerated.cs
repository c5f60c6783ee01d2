/*
 * Response to the remove-by-unique-identifier request, with a single QueryResult body part that
 * holds a list of BusinessUnitDataContract items, plus the extension store.
 */
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
   [MessageContract()]
   public class RemoveBusinessUnitsByUniqueIdentifierListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      CustomListDataContract<BusinessUnitDataContract> _queryResult;

      /// <summary>
      /// Starts null, since nothing in this class creates the list; readers must handle null as
      /// well as an empty list.
      /// </summary>
      [MessageBodyMember()]
      public CustomListDataContract<BusinessUnitDataContract> QueryResult {
         get {
            return this._queryResult;
         }
         
         set {
            this._queryResult = value;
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
