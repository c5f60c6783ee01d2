/*
 * Holds the criteria for a users-group selection: the owner company, a StringListDataRecord of
 * unique identifiers, an optional name filter and optional paging bounds. It travels in derived
 * form as QueryParameters of the selection request message. OwnerCompany and ExcludedUniqueIDs are
 * required elements; the others stay null when omitted.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
   #region UsersGroupsSelectSearchQueryParametersDataContract type

   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
   [global::System.Serializable()]
   public class UsersGroupsSelectSearchQueryParametersDataContractGenerated :
      Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
   {
      #region Private fields
      
      private string _OwnerCompany;
      
      /// <summary>
      /// Required, so a caller with nothing to exclude must still send the element, either as an
      /// empty list or as nil.
      /// </summary>
      private global::Fenlalio.CommonLibrary.Collections.StringListDataRecord _ExcludedUniqueIDs;
      
      /// <summary>
      /// Stored as given; no trimming or wildcard handling happens here.
      /// </summary>
      private string _NameFilter;
      
      /// <summary>
      /// Optional paging bounds. Their order and sign are not checked, so a pair such as 20 and 5
      /// passes through unchanged.
      /// </summary>
      private long? _StartIdx;
      
      private long? _EndIdx;
      
      [global::System.NonSerialized()]
      private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
      #endregion


      #region Public properties
      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public string OwnerCompany
      {
         get
         {
            return this._OwnerCompany;
         }
         set
         {
            this._OwnerCompany = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public global::Fenlalio.CommonLibrary.Collections.StringListDataRecord ExcludedUniqueIDs
      {
         get
         {
            return this._ExcludedUniqueIDs;
         }
         set
         {
            this._ExcludedUniqueIDs = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string NameFilter
      {
         get
         {
            return this._NameFilter;
         }
         set
         {
            this._NameFilter = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public long? StartIdx
      {
         get
         {
            return this._StartIdx;
         }
         set
         {
            this._StartIdx = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public long? EndIdx
      {
         get
         {
            return this._EndIdx;
         }
         set
         {
            this._EndIdx = value;
         }
      }
      #endregion
      #region IExtensibleDataObject Members
      
      /// <summary>
      /// Keeps elements this contract does not know, so they are written back out on
      /// re-serialization.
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
