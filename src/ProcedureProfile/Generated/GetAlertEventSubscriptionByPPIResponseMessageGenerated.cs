/*
 * Response message for the alert event subscription lookup, with the matching subscription rows as
 * its one body part, held in a CustomListDataContract of result-set contracts.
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
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAlertEventSubscriptionByPPIResponseMessage
	 * 
	 * 
	 */
	#endregion
    
    [MessageContract]
    public class GetAlertEventSubscriptionByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set; nothing here creates an empty list, so a response with no list assigned
        /// carries a null body part.
        /// </summary>
        private CustomListDataContract<GetAlertEventSubscriptionByPPIQueryResultSetDataContract> _queryResult;
        
		[MessageBodyMember]
		public CustomListDataContract<GetAlertEventSubscriptionByPPIQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult;}
			set { _queryResult = value;}
		}
		
		/// <summary>
		/// Excluded from formatter-based serialization and, lacking MessageBodyMember, not part of
		/// the message body either.
		/// </summary>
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
