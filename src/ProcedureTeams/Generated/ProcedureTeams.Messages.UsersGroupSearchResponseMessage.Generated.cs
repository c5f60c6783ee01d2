/*
 * WCF message contract that returns users-group search results. Its body holds a
 * CustomListDataContract of result rows, which the responder fills and the caller reads.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
   #region UsersGroupSearchResponseMessage message
   
   [global::System.ServiceModel.MessageContract()]
   public class UsersGroupSearchResponseMessageGenerated :
      Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
      global::System.Runtime.Serialization.IExtensibleDataObject
   {
      #region Private fields
      private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersGroupSearchResultDataContract> _QueryResult;
      [global::System.NonSerialized()]
      private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
      #endregion

      #region Public properties
      
      /// <summary>
      /// The only body member. It stays null until assigned, because nothing in this class creates
      /// an empty list.
      /// </summary>
      [global::System.ServiceModel.MessageBodyMember()]
      public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersGroupSearchResultDataContract> QueryResult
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
      /// Public and parameterless; unlike the request messages, it takes no caller information to
      /// pass to its base.
      /// </summary>
      public UsersGroupSearchResponseMessageGenerated()
      {
      }
      #endregion
   }
   #endregion
}
