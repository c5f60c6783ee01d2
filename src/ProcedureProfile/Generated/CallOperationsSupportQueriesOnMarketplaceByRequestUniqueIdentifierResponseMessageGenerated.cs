/*
 * Carries the results of one operations-support lookup back to its caller as ten separate lists.
 * Each list is a CustomListDataContract over a different query result-set type, drawn from the
 * ProcedureProfile, References and Tendering contracts. Each list lives in its own private field
 * behind a plain get/set property marked as a message body member, so WCF sends each list as its
 * own part of the message body and the lists share no state. No property checks or defaults its
 * value, so any list may be null or empty independently of the others. The extension data property
 * is not a body member, so it is not one of the body parts.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	#region HISTORY
	/*
	 * THIS IS AN AUTOMATICALLY GENERATED FILE. PLEASE DO NOT CHANGE IT!
	 * 
	 * All modifications should be made in the following base class:
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessage
	 * 
	 * 
	 */
	#endregion
    
    [MessageContract]
    public class CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// All ten result fields start out null, and a list stays null until its setter runs,
        /// because nothing in this class creates an empty list in its place.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultPPI;
        
        /// <summary>
        /// This is the only result list whose row type comes from the References contracts; the
        /// eight that follow all use Tendering row types.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultCNR;
        
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultRA;
        
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultPR;
        
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultRDV;
        
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultAWA;
        
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultBD;
        
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultIE;
        
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> _resultPC;
        
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> _resultP;

        /*
         *  The need for property setter is for message serialization purposes (serialization and de-serialization)
         */
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPPI
		{
			get { return _resultPPI;}
			// The setter keeps the list reference it is given, so changes made to that list
			// afterwards, before the message is written, show up in this body part.
			set { _resultPPI = value;}
		}
        
		/// <summary>
		/// Body part for the References-based list; a null value here does not affect the other
		/// nine parts.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultCNR
		{
			get { return _resultCNR;}
			set { _resultCNR = value;}
		}
        
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultRA
		{
			get { return _resultRA;}
			set { _resultRA = value;}
		}
        
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPR
		{
			get { return _resultPR;}
			set { _resultPR = value;}
		}
        
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultRDV
		{
			get { return _resultRDV;}
			set { _resultRDV = value;}
		}
        
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultAWA
		{
			get { return _resultAWA;}
			set { _resultAWA = value;}
		}
        
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultBD
		{
			get { return _resultBD;}
			set { _resultBD = value;}
		}
        
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultIE
		{
			get { return _resultIE;}
			set { _resultIE = value;}
		}
        
		/// <summary>
		/// As with the other nine properties, both accessors only read or write the backing field,
		/// with no validation or copying.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPC
		{
			get { return _resultPC;}
			set { _resultPC = value;}
		}
        
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> ResultP
		{
			get { return _resultP;}
			set { _resultP = value;}
		}
		
		/// <summary>
		/// [NonSerialized] keeps this field out of field-by-field formatter serialization such as
		/// BinaryFormatter; it plays no part in the message body.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// Required by IExtensibleDataObject. It lacks MessageBodyMember, so it is not written as a
        /// message body part, and it simply returns whatever was last assigned.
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
