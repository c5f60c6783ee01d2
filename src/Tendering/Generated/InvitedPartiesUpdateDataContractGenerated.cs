/*
 * Carries an invited party for an update as a WCF data contract. It has the same members and
 * IsRequired settings as the create contract, plus a required VersionNumber int. Every property is
 * a plain pass-through to its field, so the class applies no rules of its own and shares any
 * reference-typed value with whoever assigned it. Deserialization leaves missing optional members
 * at their type defaults, which match the field initializers here, and fails when any required
 * member is missing. Unknown elements are kept in ExtensionData and written back out on the next
 * serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    
    /// <summary>Base Class for InvitedPartiesUpdateDataContractGenerated</summary>	
	[Serializable()]
	[DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public partial class InvitedPartiesUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Fields  
        
        // --- PrivateMemberVariablesStatement
        
        private System.Nullable< int     >  _order = null ;   
        
        /// <summary>
        /// Nullable, so an update that leaves out InvitedDate is seen as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable< System.DateTime     >  _invitedDate = null ;   
        
        /// <summary>
        /// Required, so every update message must carry DirectInvitation, even when its value is
        /// false.
        /// </summary>
        private bool     _directInvitation = default(bool);  
        
        /// <summary>
        /// Null signals the optional element was absent, which is separate from an explicit false.
        /// </summary>
        private System.Nullable< bool     >  _alowSelection = null ;   
        
        private bool     _chosenByCategoryMatching = default(bool);  
        
        private bool     _isVisibleToBuyer = default(bool);  
        
        /// <summary>
        /// Optional flag. Null, true and false are all possible after deserialization.
        /// </summary>
        private System.Nullable< bool     >  _removed = null ;   
        
        /// <summary>
        /// Nullable of a value type. Null means the update supplied no RemovedBy value.
        /// </summary>
        private System.Nullable< AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract     >  _removedBy = null ;   
        
        /// <summary>
        /// Required but allowed to be null; the element is then written as nil and still counts as
        /// present.
        /// </summary>
        private string     _companyCode = default(string);  
        
        private string     _pPI = default(string);  
        
        /// <summary>
        /// A plain required bool. A missing element fails deserialization rather than defaulting to
        /// false.
        /// </summary>
        private bool     _defineCustomEmail = default(bool);  
        
        private bool     _defineCustomFax = default(bool);  
        
        private bool     _defineCustomMobile = default(bool);  
        
        /// <summary>
        /// The setter keeps the assigned ContactDataContract by reference, so caller and contract
        /// share one object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract     _customContact = default(AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract);  
        
        private Fenlalio.CommonLibrary.Services.Contracts.Businesscards.BusinessCardDataContract     _companyBusinessCard = default(Fenlalio.CommonLibrary.Services.Contracts.Businesscards.BusinessCardDataContract);  
        
        /// <summary>
        /// Defaults to 0 and is sent even then, because Id is required.
        /// </summary>
        private long     _id = default(long);  
        
        /// <summary>
        /// Null until set, yet always present on the wire because it is required.
        /// </summary>
        private string     _uniqueIdentifier = default(string);  
        
        /// <summary>
        /// Defaults to 0. It is required, so an update message that lacks VersionNumber fails to
        /// deserialize.
        /// </summary>
        private int     _versionNumber = default(int);  

        #endregion
        
        #region Mapping Fields    
        
        /// <summary>
        /// Optional nullable long. It stays null if the update omits it.
        /// </summary>
        private System.Nullable< long     > _invitationConfigInvitedPartiesId = null ;    
        
        #endregion

        #region Public Properties  

        // --- PublicMemberVariablesStatement 
        
        /// <summary>Property wrapper around _order</summary>   
		[DataMember(IsRequired = false)]
		
		public  System.Nullable< int     > Order
		{
			get
			{
				return _order;
			}

			set
			{		
				// No range or ordering check; any int, or null, is stored.
				_order = value;
			}
		}
        
        /// <summary>Property wrapper around _invitedDate</summary>   
		[DataMember(IsRequired = false)]
		
		public  System.Nullable< System.DateTime     > InvitedDate
		{
			get
			{
				return _invitedDate;
			}

			set
			{		
				// Keeps the DateTimeKind of the assigned value with no conversion.
				_invitedDate = value;
			}
		}
        
        /// <summary>Property wrapper around _directInvitation</summary>   
		[DataMember(IsRequired = true)]
		
		public  bool     DirectInvitation
		{
			get
			{
				return _directInvitation;
			}

			set
			{		
				_directInvitation = value;
			}
		}
        
        /// <summary>Property wrapper around _alowSelection</summary>   
		[DataMember(IsRequired = false)]
		
		public  System.Nullable< bool     > AlowSelection
		{
			get
			{
				return _alowSelection;
			}

			set
			{		
				_alowSelection = value;
			}
		}
        
        /// <summary>Property wrapper around _chosenByCategoryMatching</summary>   
		[DataMember(IsRequired = true)]
		
		public  bool     ChosenByCategoryMatching
		{
			get
			{
				return _chosenByCategoryMatching;
			}

			set
			{		
				_chosenByCategoryMatching = value;
			}
		}
        
        /// <summary>Property wrapper around _isVisibleToBuyer</summary>   
		[DataMember(IsRequired = true)]
		
		public  bool     IsVisibleToBuyer
		{
			get
			{
				return _isVisibleToBuyer;
			}

			set
			{		
				_isVisibleToBuyer = value;
			}
		}
        
        /// <summary>Property wrapper around _removed</summary>   
		[DataMember(IsRequired = false)]
		
		public  System.Nullable< bool     > Removed
		{
			get
			{
				return _removed;
			}

			set
			{		
				// Independent of RemovedBy; setting one does not change the other.
				_removed = value;
			}
		}
        
        /// <summary>Property wrapper around _removedBy</summary>   
		[DataMember(IsRequired = false)]
		
		public  System.Nullable< AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract     > RemovedBy
		{
			get
			{
				return _removedBy;
			}

			set
			{		
				// Null clears it. A non-null value is stored without validation.
				_removedBy = value;
			}
		}
        
        /// <summary>Property wrapper around _companyCode</summary>   
		[DataMember(IsRequired = true)]
		
		public  string     CompanyCode
		{
			get
			{
				return _companyCode;
			}

			set
			{		
				// Null and empty strings are stored unchanged.
				_companyCode = value;
			}
		}
        
        /// <summary>Property wrapper around _pPI</summary>   
		[DataMember(IsRequired = true)]
		
		public  string     PPI
		{
			get
			{
				return _pPI;
			}

			set
			{		
				_pPI = value;
			}
		}
        
        /// <summary>Property wrapper around _defineCustomEmail</summary>   
		[DataMember(IsRequired = true)]
		
		public  bool     DefineCustomEmail
		{
			get
			{
				return _defineCustomEmail;
			}

			set
			{		
				_defineCustomEmail = value;
			}
		}
        
        /// <summary>Property wrapper around _defineCustomFax</summary>   
		[DataMember(IsRequired = true)]
		
		public  bool     DefineCustomFax
		{
			get
			{
				return _defineCustomFax;
			}

			set
			{		
				_defineCustomFax = value;
			}
		}
        
        /// <summary>Property wrapper around _defineCustomMobile</summary>   
		[DataMember(IsRequired = true)]
		
		public  bool     DefineCustomMobile
		{
			get
			{
				return _defineCustomMobile;
			}

			set
			{		
				_defineCustomMobile = value;
			}
		}
        
        /// <summary>Property wrapper around _customContact</summary>   
		[DataMember(IsRequired = false)]
		
		public  AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract     CustomContact
		{
			get
			{
				return _customContact;
			}

			set
			{		
				// Null removes the custom contact without changing the DefineCustom flags.
				_customContact = value;
			}
		}
        
        /// <summary>Property wrapper around _companyBusinessCard</summary>   
		[DataMember(IsRequired = false)]
		
		public  Fenlalio.CommonLibrary.Services.Contracts.Businesscards.BusinessCardDataContract     CompanyBusinessCard
		{
			get
			{
				return _companyBusinessCard;
			}

			set
			{		
				_companyBusinessCard = value;
			}
		}
        
        /// <summary>Property wrapper around _id</summary>   
		[DataMember(IsRequired = true)]
		
		public  long     Id
		{
			get
			{
				return _id;
			}

			set
			{		
				// No check for zero or duplicate ids.
				_id = value;
			}
		}
        
        /// <summary>Property wrapper around _uniqueIdentifier</summary>   
		[DataMember(IsRequired = true)]
		
		public  string     UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}

			set
			{		
				// Stored as given, so uniqueness is not guaranteed here.
				_uniqueIdentifier = value;
			}
		}

        #endregion
 
        #region Mapping Properties       
        
        /// <summary>Property wrapper around _invitationConfigInvitedPartiesId</summary>   
		[DataMember(IsRequired = false)]
		
		public  System.Nullable< long     > InvitationConfigInvitedPartiesId
		{
			get
			{
				return _invitationConfigInvitedPartiesId;
			}

			set
			{		
				// Null makes this optional member absent when the object is serialized again.
				_invitationConfigInvitedPartiesId = value;
			}
		}

        /// <summary>Property wrapper around _versionNumber</summary>   
		[DataMember(IsRequired = true)]
		
		public  int     VersionNumber
		{
			get
			{
				// Returns whatever was last assigned or deserialized. The class itself never
				// increments or compares it.
				return _versionNumber;
			}

			set
			{		
				// Any int is accepted, including 0 and negative values.
				_versionNumber = value;
			}
		}
		#endregion		               

        #region Other Members        
        /// <summary>
        /// Private member variable to support the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>
        /// Preserves data from newer version of this type that was sent to an older 
        /// recipient by storing unrecognized data in this member.  When this type
        /// is serialized again, the data contained in the member is serialized again
        /// so the data is passed through even though it is unrecognized.
        /// </para>
        /// <para>
        /// See http://msdn2.microsoft.com/en-us/library/ms731073.aspx for more information.
        /// </para>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null until deserialization meets unknown elements or a caller assigns a value.
                return this._extensionDataField;
            }
            set
            {
                // Assigning null drops the stored unknown elements so they are not re-emitted.
                this._extensionDataField = value;
            }
        }
        /// <summary>Class Constructor</summary>
        public InvitedPartiesUpdateDataContractGenerated() { }
        #endregion	   
	}
}
