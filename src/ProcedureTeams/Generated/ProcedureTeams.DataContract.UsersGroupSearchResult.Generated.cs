/*
 * Describes one users group returned by a search; instances arrive in derived form inside the
 * QueryResult list of the search response message. Every member is required, so a response lacking
 * any of the five elements fails to deserialize, while the properties themselves just store what
 * they are given.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
   #region UsersGroupSearchResultDataContract type

   /// <summary>
   /// As in the other generated bases, this level keeps its class name as the contract name, and
   /// the derived class supplies the wire name UsersGroupSearchResult.
   /// </summary>
   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
   [global::System.Serializable()]
   public class UsersGroupSearchResultDataContractGenerated :
      Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
   {
      #region Private fields
      
      private long _Id;
      
      private string _UniqueIdentifier;
      
      private string _Name;
      
      private string _Description;
      
      private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _ActivationState;
      
      [global::System.NonSerialized()]
      private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
      #endregion


      #region Public properties
      /// <summary>
      /// A missing element is an error, but 0 is an accepted value and is also what an instance
      /// whose Id was never set serializes.
      /// </summary>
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

      /// <summary>
      /// For strings, being required checks only that the element is present; empty text or a nil
      /// value passes.
      /// </summary>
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

      /// <summary>
      /// Declared without the nullable marker that the State filter of the search parameters uses.
      /// </summary>
      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
      {
         get
         {
            return this._ActivationState;
         }
         set
         {
            this._ActivationState = value;
         }
      }
      #endregion
      #region IExtensibleDataObject Members
      
      /// <summary>
      /// Keeps unmatched incoming elements so they are written back on re-serialization.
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
