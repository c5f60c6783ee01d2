namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    
    /// <summary>Base Class for IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessageGenerated</summary>	
    [System.ServiceModel.MessageContract]
	public partial class IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Fields  
        
        // --- PrivateMemberVariablesStatement
        
        private string     _lotIdentifier = default(string);  
        
        /// <summary>
        /// Both identifiers are plain message body members with no required flag, so either one may
        /// arrive as null. This class does no check on them.
        /// </summary>
        private string     _replyIdentifier = default(string);  

        #endregion

        #region Public Properties  

        // --- PublicMemberVariablesStatement 
        
        /// <summary>Property wrapper around _lotIdentifier</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  string     LotIdentifier
		{
			// The value is returned as stored, with no trimming, validation or null handling.
			get
			{
				return _lotIdentifier;
			}

			set
			{		
				_lotIdentifier = value;
			}
		}
        
        /// <summary>Property wrapper around _replyIdentifier</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  string     ReplyIdentifier
		{
			// The value is returned as stored. An empty or null identifier reaches the service
			// unchanged.
			get
			{
				return _replyIdentifier;
			}

			set
			{		
				_replyIdentifier = value;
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
            // This is a MessageContract type, so body members are written by the message
            // formatter. This member is not marked as a body member.
            get
            {
                return this._extensionDataField;
            }
            // This is set by whatever fills it through IExtensibleDataObject. The class itself
            // never writes it.
            set
            {
                this._extensionDataField = value;
            }
        }
        /// <summary>Class Constructor</summary>
        protected IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessageGenerated() { }

		/// <summary>Class Constructor</summary>		
		public IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller) { }   
        
		/// <summary>Class Constructor</summary>		
		public IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo) { }   
        #endregion	   
	}
}
