/*
 * Request message for the active teams-admin advanced search. Caller details are passed to the
 * base, and the only body part is an optional audit-fields flag.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	#region HISTORY
	/*
	 * THIS IS AN AUTOMATICALLY GENERATED FILE. PLEASE DO NOT CHANGE IT!
	 * 
	 * All modifications should be made in the following base class:
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllActive4TeamsAdminAdvancedSearchRequestMessage
	 * 
	 * 
	 */
	#endregion
    
    [MessageContract]
    public class GetAllActive4TeamsAdminAdvancedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so the flag has three states: true, false, or null when the caller never sets
        /// it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so callers must use a public constructor that gives the base caller details.
        /// </summary>
        protected GetAllActive4TeamsAdminAdvancedSearchRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base and sets no body data.
        /// </summary>
        public GetAllActive4TeamsAdminAdvancedSearchRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Builds the message from an existing RequestMessageInfo instead of a caller; the flag
        /// still starts null.
        /// </summary>
        public GetAllActive4TeamsAdminAdvancedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [MessageBodyMember]
		public System.Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields;}
			set { _getAuditFields = value;}
		}
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
			get	
			{
                return _extensionDataField;
            }
            set 
            {
                _extensionDataField = value;
            }
        }
    }
}
