using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    ///This class represents the request message data for ContractHasExecutionPlansByProcurementContractIdGenerated method.
	///Is a query that checks whether a contract has preexisting execution plans. This is used to avoid creating them more than once.
    ///</summary>
    [MessageContractAttribute()]
    public class ContractHasExecutionPlansByProcurementContractIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        //////////////////////////////////////////// fields

        /// <summary> ProcurementContractId queryCondition property.</summary>
		private long _procurementContractId;
        
		/// <summary>
		/// Excluded from runtime serialization. Unknown members still flow through ExtensionData.
		/// </summary>
		[NonSerializedAttribute()]   
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// contructors

		protected ContractHasExecutionPlansByProcurementContractIdRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Builds the request from the caller's identity, which the base request contract carries.
		/// </summary>
		public ContractHasExecutionPlansByProcurementContractIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Builds the request from an existing RequestMessageInfo instead of from a caller.
		/// </summary>
		public ContractHasExecutionPlansByProcurementContractIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		
        //////////////////////////////////////////// properties


        /// <summary> Gets or sets the query condition for ProcurementContractId property.</summary>
        [MessageBodyMemberAttribute()]
		public long ProcurementContractId
		{
			// Defaults to 0 when unset, so a request that is built but never assigned queries
			// contract id 0.
			get { return _procurementContractId; }
			set { _procurementContractId = value; }
		}


        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Round-trips unknown body members from newer senders.
            get { return _extensionDataField; }
            set { _extensionDataField = value;}
        }
        
    }
}
