/*
 * WCF message contract for a users-group search request. QueryParameters forms the message body,
 * and the IRequestCaller or RequestMessageInfo given to a public constructor is passed on to the
 * RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
   #region UsersGroupSearchRequestMessage message
   
   [global::System.ServiceModel.MessageContract()]
   public class UsersGroupSearchRequestMessageGenerated :
      Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
   {
      #region Private fields
      /// <summary>
      /// Null until assigned; nothing in this class checks that it was set before the message is
      /// sent.
      /// </summary>
      private UsersGroupSearchQueryParametersDataContract _QueryParameters;
      [global::System.NonSerialized()]
      private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
      #endregion

      #region Constructors
      
      /// <summary>
      /// Protected, so code outside the class hierarchy must build the message through one of the
      /// two public constructors.
      /// </summary>
      protected UsersGroupSearchRequestMessageGenerated()
      {
      }

      public UsersGroupSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
         base(reqCaller)
      {
      }

      public UsersGroupSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
         base(reqInfo)
      {
      }
      #endregion

      #region Public properties
      
      /// <summary>
      /// The only member marked for the message body; ExtensionData carries neither a body nor a
      /// header attribute.
      /// </summary>
      [global::System.ServiceModel.MessageBodyMember()]
      public UsersGroupSearchQueryParametersDataContract QueryParameters
      {
         get
         {
            return this._QueryParameters;
         }
         set
         {
            this._QueryParameters = value;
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
   }
   #endregion
}
