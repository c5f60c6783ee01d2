namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    
    /// <summary>Base Class for IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContractGenerated</summary>	
	[Serializable()]
	[DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public partial class IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Fields  
        
        // --- PrivateMemberVariablesStatement
        
        private bool     _lotReplied = default(bool);  

        #endregion

        #region Public Properties  

        // --- PublicMemberVariablesStatement 
        
        /// <summary>Property wrapper around _lotReplied</summary>   
		[DataMember(IsRequired = true)]
		
		public  bool     LotReplied
		{
			// The member is required, so a result set missing this element fails deserialization.
			// False therefore always means the sender reported the lot as not replied.
			get
			{
				// There is no third state. Callers cannot tell "unknown" apart from "not replied"
				// through this value.
				return _lotReplied;
			}

			set
			{		
				_lotReplied = value;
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
            // DataContractSerializer fills this through IExtensibleDataObject. Unknown elements
            // are kept and written out again on reserialization.
            set
            {
                this._extensionDataField = value;
            }
        }
        /// <summary>Class Constructor</summary>
        public IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContractGenerated() { }
        #endregion	   
	}
}
