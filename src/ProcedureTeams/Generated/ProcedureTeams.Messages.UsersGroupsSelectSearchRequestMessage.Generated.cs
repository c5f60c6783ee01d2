/*
 * WCF message contract for a users-group selection request. The selection criteria form the
 * message body, and the IRequestCaller or RequestMessageInfo given to a public constructor is
 * forwarded to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
   #region UsersGroupsSelectSearchRequestMessage message
   
   [global::System.ServiceModel.MessageContract()]
   public class UsersGroupsSelectSearchRequestMessageGenerated :
      Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
   {
      #region Private fields
      /// <summary>
      /// Null until assigned; this class does not check that criteria were set before sending.
      /// </summary>
      private UsersGroupsSelectSearchQueryParametersDataContract _QueryParameters;
      [global::System.NonSerialized()]
      private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
      #endregion

      #region Constructors
      
      /// <summary>
      /// Protected, so code outside the hierarchy must supply an IRequestCaller or
      /// RequestMessageInfo through a public constructor.
      /// </summary>
      protected UsersGroupsSelectSearchRequestMessageGenerated()
      {
      }

      public UsersGroupsSelectSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
         base(reqCaller)
      {
      }

      public UsersGroupsSelectSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
         base(reqInfo)
      {
      }
      #endregion

      #region Public properties
      
      /// <summary>
      /// The only member marked for the body; ExtensionData has no body or header attribute.
      /// </summary>
      [global::System.ServiceModel.MessageBodyMember()]
      public UsersGroupsSelectSearchQueryParametersDataContract QueryParameters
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
