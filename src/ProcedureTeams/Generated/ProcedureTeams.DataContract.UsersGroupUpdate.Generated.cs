/*
 * Holds the data for updating a users group: descriptive text, two flags, a
 * UsersGroupRoleCUDListDataContract of roles, and the Id, UniqueIdentifier and VersionNumber of
 * the stored group. The properties only store their fields. Requirements are enforced by the data
 * contract serializer when reading, and a missing required element throws. OriginalUsersGroup,
 * OwnerCompany, PPI and ProcedureTeamId are the only optional members and stay null when omitted.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
   #region UsersGroupUpdateDataContract type

   /// <summary>
   /// The derived class sets the wire name UsersGroupUpdate; this base level keeps its class name.
   /// </summary>
   [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
   [global::System.Serializable()]
   public class UsersGroupUpdateDataContractGenerated :
      Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
   {
      #region Private fields
      
      private string _Name;
      
      private string _Description;
      
      private string _OriginalUsersGroup;
      
      private string _OwnerCompany;
      
      /// <summary>
      /// Bool members start as false, so a sender that never assigns IsGlobal or IsCompanyGroup
      /// sends false. Being required only means the element must be present.
      /// </summary>
      private bool _IsGlobal;
      
      /// <summary>
      /// This element is required, yet a null list written as nil still passes the presence check,
      /// so code reading Roles must allow for null.
      /// </summary>
      private UsersGroupRoleCUDListDataContract _Roles;
      
      private bool _IsCompanyGroup;
      
      private string _PPI;
      
      /// <summary>
      /// 0 is a legal wire value and is also what an Id that was never assigned serializes as, so a
      /// forgotten assignment is not caught here.
      /// </summary>
      private long _Id;
      
      /// <summary>
      /// Required and non-nullable, unlike the optional State filter of the search parameters.
      /// </summary>
      private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _ActivationState;
      
      private string _UniqueIdentifier;
      
      /// <summary>
      /// Nullable, so an omitted team id stays null and is distinct from 0.
      /// </summary>
      private long? _ProcedureTeamId;
      
      /// <summary>
      /// Stored as given, with no range check. This class neither compares nor increments it, so
      /// any check against a stored version belongs to the code that handles the update.
      /// </summary>
      private int _VersionNumber;
      
      /// <summary>
      /// Excluded from binary serialization; it is reached only through ExtensionData, which keeps
      /// unknown incoming elements for a round trip.
      /// </summary>
      [global::System.NonSerialized()]
      private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
      #endregion


      #region Public properties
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

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string OriginalUsersGroup
      {
         get
         {
            return this._OriginalUsersGroup;
         }
         set
         {
            this._OriginalUsersGroup = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
      public bool IsGlobal
      {
         get
         {
            return this._IsGlobal;
         }
         set
         {
            this._IsGlobal = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public UsersGroupRoleCUDListDataContract Roles
      {
         get
         {
            return this._Roles;
         }
         set
         {
            this._Roles = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public bool IsCompanyGroup
      {
         get
         {
            return this._IsCompanyGroup;
         }
         set
         {
            this._IsCompanyGroup = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public string PPI
      {
         get
         {
            return this._PPI;
         }
         set
         {
            this._PPI = value;
         }
      }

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

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
      public long? ProcedureTeamId
      {
         get
         {
            return this._ProcedureTeamId;
         }
         set
         {
            this._ProcedureTeamId = value;
         }
      }

      [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public int VersionNumber
      {
         get
         {
            return this._VersionNumber;
         }
         set
         {
            this._VersionNumber = value;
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
