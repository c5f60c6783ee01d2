/*
 * Response message for the all-messages-by-PPI listing, with the message rows as one body part
 * typed as a CustomListDataContract.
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
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIResponseMessage
	 * 
	 * 
	 */
	#endregion
    
    [MessageContract]
    public class GetAllMessagesByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; when set, the list of rows is stored by reference, not copied.
        /// </summary>
        private CustomListDataContract<GetAllMessagesByPPIQueryResultSetDataContract> _queryResult;
        
		[MessageBodyMember]
		public CustomListDataContract<GetAllMessagesByPPIQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult;}
			set { _queryResult = value;}
		}
		
		/// <summary>
		/// Excluded from formatter serialization and not a message body part, since it has no
		/// MessageBodyMember.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// Required by IExtensibleDataObject; returns whatever was last assigned.
        /// </summary>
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
