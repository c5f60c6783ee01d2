/*
 * Carries the body of the IsValidAwardSuppliers request as a WCF message contract: four lists, the
 * current award and three flags, each exposed as a [MessageBodyMember] property that returns or
 * stores its field unchanged. Lists and the award are kept by reference, so the message and the
 * code that filled it share the same objects and nothing is copied or checked. Lists and the award
 * start null, and flags start false, until assigned. Public construction goes through the
 * IRequestCaller or RequestMessageInfo overloads, which pass the argument to the
 * RequestMessageDataContract base. The parameterless constructor is protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    
    /// <summary>Base Class for IsValidAwardSuppliersRequestMessageGenerated</summary>	
    [System.ServiceModel.MessageContract]
	public partial class IsValidAwardSuppliersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Fields  
        
        // --- PrivateMemberVariablesStatement
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract     > _awardQualificationItems = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract     >);  
        
        /// <summary>
        /// Starts null rather than as an empty list, so code that reads AwardedSuppliers must
        /// handle null when the sender never set it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierReportDataContract     > _awardedSuppliers = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierReportDataContract     >);  
        
        /// <summary>
        /// Defaults to false, so a sender that never assigns FromChangeDocState sends false.
        /// </summary>
        private bool     _fromChangeDocState = default(bool);  
        
        /// <summary>
        /// A plain bool that starts false. Nothing in this class connects it to the lists.
        /// </summary>
        private bool     _avoidRankingValidation4PreliminaryReport = default(bool);  
        
        /// <summary>
        /// Null until assigned. The award object is held by reference, not copied.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.AwardDataContract     _currentAward = default(AlneDex.Services.Marketplace.Contracts.Tendering.AwardDataContract);  
        
        /// <summary>
        /// Has the same element type as _currentLots but is a separate field. Assigning one list
        /// instance to both makes them share it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotDataContract     > _availableRequestLots = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotDataContract     >);  
        
        /// <summary>
        /// Starts false and is stored as given, with no link to the other members.
        /// </summary>
        private bool     _isRequiredAttribute = default(bool);  
        
        /// <summary>
        /// Null until assigned. This class does not compare its contents with AvailableRequestLots.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotDataContract     > _currentLots = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotDataContract     >);  

        #endregion

        #region Public Properties  

        // --- PublicMemberVariablesStatement 
        
        /// <summary>Property wrapper around _awardQualificationItems</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract     > AwardQualificationItems
		{
			get
			{
				// Returns the stored list itself, so changes made through the returned reference
				// change the message's content.
				return _awardQualificationItems;
			}

			set
			{		
				// Stores the reference without copying. Null is accepted.
				_awardQualificationItems = value;
			}
		}
        
        /// <summary>Property wrapper around _awardedSuppliers</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierReportDataContract     > AwardedSuppliers
		{
			get
			{
				return _awardedSuppliers;
			}

			set
			{		
				// Keeps the caller's list instance, so later additions by the caller show up in
				// this message.
				_awardedSuppliers = value;
			}
		}
        
        /// <summary>Property wrapper around _fromChangeDocState</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  bool     FromChangeDocState
		{
			get
			{
				return _fromChangeDocState;
			}

			set
			{		
				// Any bool is stored with no side effects on other members.
				_fromChangeDocState = value;
			}
		}
        
        /// <summary>Property wrapper around _avoidRankingValidation4PreliminaryReport</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  bool     AvoidRankingValidation4PreliminaryReport
		{
			get
			{
				return _avoidRankingValidation4PreliminaryReport;
			}

			set
			{		
				_avoidRankingValidation4PreliminaryReport = value;
			}
		}
        
        /// <summary>Property wrapper around _currentAward</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  AlneDex.Services.Marketplace.Contracts.Tendering.AwardDataContract     CurrentAward
		{
			get
			{
				return _currentAward;
			}

			set
			{		
				// Null is accepted and removes the award from the message body.
				_currentAward = value;
			}
		}
        
        /// <summary>Property wrapper around _availableRequestLots</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotDataContract     > AvailableRequestLots
		{
			get
			{
				return _availableRequestLots;
			}

			set
			{		
				// Stores the reference; the list's elements are not copied or checked.
				_availableRequestLots = value;
			}
		}
        
        /// <summary>Property wrapper around _isRequiredAttribute</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  bool     IsRequiredAttribute
		{
			get
			{
				return _isRequiredAttribute;
			}

			set
			{		
				// Stored as given; no other member depends on it in this class.
				_isRequiredAttribute = value;
			}
		}
        
        /// <summary>Property wrapper around _currentLots</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotDataContract     > CurrentLots
		{
			get
			{
				return _currentLots;
			}

			set
			{		
				// Null or any list instance is accepted unchanged.
				_currentLots = value;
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
                // Null until a caller assigns a value; this class itself never fills it.
                return this._extensionDataField;
            }
            set
            {
                // Assigning null drops any unknown data the field held.
                this._extensionDataField = value;
            }
        }
        /// <summary>Class Constructor</summary>
        protected IsValidAwardSuppliersRequestMessageGenerated() { }

		/// <summary>Class Constructor</summary>		
		public IsValidAwardSuppliersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller) { }   
        
		/// <summary>Class Constructor</summary>		
		public IsValidAwardSuppliersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo) { }   
        #endregion	   
	}
}
