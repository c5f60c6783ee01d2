/*
 * Request message for listing every active procedure profile catalog entry. Caller details go to
 * the base, and the only body part is an optional audit-fields flag.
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
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllActiveProcedureProfileCatalogRequestMessage
	 * 
	 * 
	 */
	#endregion
    
    [MessageContract]
    public class GetAllActiveProcedureProfileCatalogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Three-state flag: true, false, or null when never set; nothing here defaults it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected; outside code must choose a constructor that passes caller details on.
        /// </summary>
        protected GetAllActiveProcedureProfileCatalogRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller unchanged to the base constructor.
        /// </summary>
        public GetAllActiveProcedureProfileCatalogRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the request information unchanged to the base constructor; the flag remains null.
        /// </summary>
        public GetAllActiveProcedureProfileCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) :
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
