/*
 * Builds PaymentsBalanceCreateDataContract objects from PaymentsBalanceDataContract objects, one
 * at a time or for a list. A null source gives null. Otherwise every value, percentage and
 * identifier listed is assigned straight across, with no VersionNumber. None of the amounts or
 * percentages are computed or checked here, so they reach the create form exactly as the source
 * holds them. The list overload maps each element through the single-item overload, copies
 * HasMoreEntities, and returns null for a null or empty list.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MessageOptions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    #region vendor Data Contract
    /// <summary>
    /// Class to handle the TenderingServiceContractsAdapter transform for PaymentsBalanceCreateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for PaymentsBalanceCreateDataContract.
        /// </summary>
        public static PaymentsBalanceCreateDataContract TransformToCreateAttributeGroup(PaymentsBalanceDataContract ent) {
        	// Left null when ent is null, which is returned as is.
        	PaymentsBalanceCreateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new PaymentsBalanceCreateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // The braceless if above guards only InternalUID; this assignment and all after it
	            // rely on the outer check.
	            dataContract.ContractValue = ent.ContractValue;
		        
		        dataContract.AdvancedPaymentValue = ent.AdvancedPaymentValue;
		        
		        // Each percentage is copied, not recalculated from ContractValue and the matching
		        // value, so a source holding inconsistent pairs passes them on unchanged.
		        dataContract.AdvancedPaymentContractPercentage = ent.AdvancedPaymentContractPercentage;
		        
		        dataContract.DeliveredValue = ent.DeliveredValue;
		        
		        dataContract.DeliveredContractPercentage = ent.DeliveredContractPercentage;
		        
		        dataContract.InvoicedValue = ent.InvoicedValue;
		        
		        dataContract.InvoicedContractPercentage = ent.InvoicedContractPercentage;
		        
		        dataContract.AcceptedValue = ent.AcceptedValue;
		        
		        dataContract.AcceptedContractPercentage = ent.AcceptedContractPercentage;
		        
		        dataContract.PaidValue = ent.PaidValue;
		        
		        dataContract.PaidContractPercentage = ent.PaidContractPercentage;
		        
		        dataContract.AmortizedValue = ent.AmortizedValue;
		        
		        dataContract.AmortizedContractPercentage = ent.AmortizedContractPercentage;
		        
		        // AmortizedAdvancedPercentage and PendingAmortizationAdvancedPercentage are copied
		        // the same way as the contract percentages; this method does not relate either to
		        // AdvancedPaymentValue.
		        dataContract.AmortizedAdvancedPercentage = ent.AmortizedAdvancedPercentage;
		        
		        dataContract.PendingAmortizationValue = ent.PendingAmortizationValue;
		        
		        dataContract.PendingAmortizationContractPercentage = ent.PendingAmortizationContractPercentage;
		        
		        dataContract.PendingAmortizationAdvancedPercentage = ent.PendingAmortizationAdvancedPercentage;
		        
		        dataContract.PendingPaymentValue = ent.PendingPaymentValue;
		        
		        dataContract.PendingPaymentContractPercentage = ent.PendingPaymentContractPercentage;
		        
		        dataContract.PendingExecutionValue = ent.PendingExecutionValue;
		        
		        dataContract.PendingExecutionContractPercentage = ent.PendingExecutionContractPercentage;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.ProcurementContractPaymentsBalanceId = ent.ProcurementContractPaymentsBalanceId;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for PaymentsBalanceCreateDataContract.
        /// </summary>
        public static CustomListDataContract<PaymentsBalanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<PaymentsBalanceDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<PaymentsBalanceCreateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<PaymentsBalanceCreateDataContract>();
        		// Created only when the source list has at least one item.
        		dataContract.Items = new CustomList<PaymentsBalanceCreateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (PaymentsBalanceDataContract ent in ents) {
    				// A null element produces null from the single-item overload, and that null is
    				// what Add receives.
    				dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
	        // Example: 3 balances with HasMoreEntities true give 3 create contracts with
	        // HasMoreEntities true; 0 balances give null.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
