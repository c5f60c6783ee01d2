/*
 * One row of a users-group selection result, with Id, UniqueIdentifier, Name and Description, all
 * required. Unlike the search result, it has no activation state. Rows reach callers in derived
 * form inside the QueryResult list of the selection response message.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
   #region UsersGroupsSelectSearchQueryResultSetDataContract type

   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
   [global::System.Serializable()]
   public class UsersGroupsSelectSearchQueryResultSetDataContractGenerated :
      Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
   {
      #region Private fields
      
      /// <summary>
      /// A missing element throws on deserialization, but 0 is accepted and is also the value of an
      /// Id that was never assigned.
      /// </summary>
      private long _Id;
      
      /// <summary>
      /// Required strings only need their element to be present; empty text or nil passes.
      /// </summary>
      private string _UniqueIdentifier;
      
      private string _Name;
      
      private string _Description;
      
      [global::System.NonSerialized()]
      private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
      #endregion


      #region Public properties
      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public long Id
      {
         get
         {
            return this._Id;
         }
         set
         {
            this._Id = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public string UniqueIdentifier
      {
         get
         {
            return this._UniqueIdentifier;
         }
         set
         {
            this._UniqueIdentifier = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public string Name
      {
         get
         {
            return this._Name;
         }
         set
         {
            this._Name = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public string Description
      {
         get
         {
            return this._Description;
         }
         set
         {
            this._Description = value;
         }
      }
      #endregion
      #region IExtensibleDataObject Members
      
      /// <summary>
      /// Holds incoming elements that match no member, so they survive a read-and-resend round
      /// trip; it is null until set.
      /// </summary>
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
