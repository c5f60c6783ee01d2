/*
 * Carries the criteria of a users-group search as a WCF data contract. A caller fills the
 * properties, and the object travels in its derived form as the QueryParameters body of the search
 * request message, where the receiving side reads the values back. The properties only store and
 * return their fields, with no validation, so any mix of values, including none, is accepted here.
 * Only OwnerCompany is required on the wire; every other member may be omitted and then stays
 * null.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
   #region UsersGroupSearchQueryParametersDataContract type

   /// <summary>
   /// No Name is set at this level, so this base contract takes its class name; the derived class
   /// declares the wire name UsersGroupSearchQueryParameters.
   /// </summary>
   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
   [global::System.Serializable()]
   public class UsersGroupSearchQueryParametersDataContractGenerated :
      Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
   {
      #region Private fields
      
      /// <summary>
      /// The four free-text criteria are stored exactly as given, without trimming or splitting
      /// into words, so how they are parsed and combined is decided where the search runs.
      /// </summary>
      private string _AllWords2Search;
      
      private string _ExactPhrase2Search;
      
      private string _OneOrMoreWords2Search;
      
      private string _WordsToExclude2Search;
      
      private string _Name;
      
      private string _Description;
      
      /// <summary>
      /// Nullable, so an omitted state stays null and can be told apart from any real state value.
      /// </summary>
      private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _State;
      
      private string _OwnerCompany;
      
      /// <summary>
      /// Optional paging bounds. Nothing here checks their order or sign, so a pair such as 50 and
      /// 10 reaches the consumer unchanged.
      /// </summary>
      private long? _StartIdx;
      
      private long? _EndIdx;
      
      private UsersGroupSearchOrderParamDataContract? _OrderParam;
      
      /// <summary>
      /// Excluded from binary serialization, and not a data member either; it is reached only
      /// through ExtensionData.
      /// </summary>
      [global::System.NonSerialized()]
      private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
      #endregion

      #region Public constructor
      

      /// <summary>
      /// Left empty because the data contract serializer does not run constructors on the instances
      /// it deserializes, so code placed here would only affect objects built with new.
      /// </summary>
      public
        UsersGroupSearchQueryParametersDataContractGenerated()
      {
      }
      #endregion


      #region Public properties
      /// <summary>
      /// With IsRequired=false, a missing element raises no error and the property stays null. No
      /// Order is set, so members are written alphabetically within this class level, not in
      /// declaration order.
      /// </summary>
      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string AllWords2Search
      {
         get
         {
            return this._AllWords2Search;
         }
         set
         {
            this._AllWords2Search = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string ExactPhrase2Search
      {
         get
         {
            return this._ExactPhrase2Search;
         }
         set
         {
            this._ExactPhrase2Search = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string OneOrMoreWords2Search
      {
         get
         {
            return this._OneOrMoreWords2Search;
         }
         set
         {
            this._OneOrMoreWords2Search = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string WordsToExclude2Search
      {
         get
         {
            return this._WordsToExclude2Search;
         }
         set
         {
            this._WordsToExclude2Search = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? State
      {
         get
         {
            return this._State;
         }
         set
         {
            this._State = value;
         }
      }

      /// <summary>
      /// The one required member. Deserialization throws when the element is absent, but a null
      /// sent as a nil element still passes, since only presence is checked.
      /// </summary>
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

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public UsersGroupSearchOrderParamDataContract? OrderParam
      {
         get
         {
            return this._OrderParam;
         }
         set
         {
            this._OrderParam = value;
         }
      }
      #endregion


      #region IExtensibleDataObject Members
      
      /// <summary>
      /// Holds incoming elements that match no member here, so a read-and-resend round trip keeps
      /// them.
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
