namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    
    /// <summary>Base Class for InvitedPartiesDropdownDataContractGenerated</summary>	
	[Serializable()]
	[DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public partial class InvitedPartiesDropdownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Fields  
        
        // --- PrivateMemberVariablesStatement
        
        private string     _companyCode = default(string);  
        
        /// <summary>
        /// The value is required on the wire, so false always reflects what the sender sent rather
        /// than a missing element.
        /// </summary>
        private bool     _directInvitation = default(bool);  
        
        /// <summary>
        /// The value is required, but zero still deserializes. Nothing here rejects an unassigned
        /// Id.
        /// </summary>
        private long     _id = default(long);  

        #endregion

        #region Public Properties  

        // --- PublicMemberVariablesStatement 
        
        /// <summary>Property wrapper around _companyCode</summary>   
		[DataMember(IsRequired = true)]
		
		public  string     CompanyCode
		{
			// Only presence is enforced for this required member. A nil or empty code is still
			// accepted.
			get
			{
				return _companyCode;
			}

			set
			{		
				_companyCode = value;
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
				_id = value;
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
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        /// <summary>Class Constructor</summary>
        public InvitedPartiesDropdownDataContractGenerated() { }
        #endregion	   
	}
}
