namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    
    /// <summary>Base Class for IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessageGenerated</summary>	
    [System.ServiceModel.MessageContract]
	public partial class IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Fields  
        
        // --- PrivateMemberVariablesStatement
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract     _queryResult = default(AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract);  

        #endregion

        #region Public Properties  

        // --- PublicMemberVariablesStatement 
        
        /// <summary>Property wrapper around _queryResult</summary>
		[System.ServiceModel.MessageBodyMember]
		
		public  AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract     QueryResult
		{
			// The result may be null if the response body omits it. Callers must check it before
			// reading LotReplied.
			get
			{
				return _queryResult;
			}

			// This stores the reference without a copy, so later changes to the assigned object
			// are visible through this property.
			set
			{		
				_queryResult = value;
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
            // This is not marked as a message body member, so the message formatter does not write
            // it directly.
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
        public IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessageGenerated() { }
        #endregion	   
	}
}
