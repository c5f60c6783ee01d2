/*
 * WCF message contract carrying users-group selection results. The body is a
 * CustomListDataContract of result-set rows, filled by the responder and read by the caller.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
   #region UsersGroupsSelectSearchResponseMessage message
   
   [global::System.ServiceModel.MessageContract()]
   public class UsersGroupsSelectSearchResponseMessageGenerated :
      Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
      global::System.Runtime.Serialization.IExtensibleDataObject
   {
      #region Private fields
      private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract> _QueryResult;
      [global::System.NonSerialized()]
      private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
      #endregion

      #region Public properties
      
      /// <summary>
      /// The only body member. It stays null until assigned, because no empty list is created here.
      /// </summary>
      [global::System.ServiceModel.MessageBodyMember()]
      public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract> QueryResult
      {
         get
         {
            return this._QueryResult;
         }
         set
         {
            this._QueryResult = value;
         }
      }
      #endregion

      #region IExtensibleDataObject Members
      
      public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
      {
         get
         {
            return this._extensionDataField;
         }
         set
         {
            this._extensionDataField = value;
         }
      }
      #endregion
      #region Public constructors
      
      /// <summary>
      /// Public and parameterless, taking no caller information, unlike the request messages.
      /// </summary>
      public UsersGroupsSelectSearchResponseMessageGenerated()
      {
      }
      #endregion
   }
   #endregion
}
