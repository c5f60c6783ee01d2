/*
 * Shapes the reply to the supplier-info lookup by company code as a WCF message contract built on
 * ResponseMessageDataContract. Its one body member carries the result rows as a
 * CustomListDataContract of RENVITECGetSupplierInfoByCompanyCodeQueryResultSetDataContract. It
 * also implements IExtensibleDataObject through a plain field-backed property.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
   /// <summary>
   /// Message representing response data for service
   /// </summary>
   [MessageContract]
   public class RENVITECGetSupplierInfoByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
   
      private CustomListDataContract<RENVITECGetSupplierInfoByCompanyCodeQueryResultSetDataContract> _queryResult;
      
      [NonSerialized()]
       private ExtensionDataObject _extensionDataField;
      
      /// <summary>
      /// Stays null until the service assigns a list, because nothing in this class creates one.
      /// </summary>
      [MessageBodyMember()]
      public CustomListDataContract<RENVITECGetSupplierInfoByCompanyCodeQueryResultSetDataContract> QueryResult {
         get {
            return this._queryResult;
         }
         set {
            this._queryResult = value;
         }
      }
      
      public ExtensionDataObject ExtensionData {
         get {
            return this._extensionDataField;
         }
         set {
            this._extensionDataField = value;
         }
      }
   }
}
