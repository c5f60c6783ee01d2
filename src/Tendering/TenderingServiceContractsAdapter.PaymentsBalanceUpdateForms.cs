/*
 * Builds PaymentsBalanceUpdateDataContract objects from PaymentsBalanceDataContract objects,
 * singly or as a list. The single-item overload returns null for null input. Otherwise it assigns
 * the same values, percentages and identifiers as the create form, plus VersionNumber. Amounts and
 * percentages are passed through as they are; nothing is derived, rounded or validated here. The
 * list overload converts each element through it, keeps HasMoreEntities, and returns null for a
 * null or empty list.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for PaymentsBalanceUpdateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for PaymentsBalanceUpdateDataContract.
        /// </summary>
        public static PaymentsBalanceUpdateDataContract TransformToUpdateAttributeGroup(PaymentsBalanceDataContract ent) {
        	// Stays null for a null ent, so null in gives null out.
        	PaymentsBalanceUpdateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new PaymentsBalanceUpdateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // Only InternalUID is under the inner braceless if; this and later assignments
	            // depend on the outer check alone.
	            dataContract.ContractValue = ent.ContractValue;
		        
		        dataContract.AdvancedPaymentValue = ent.AdvancedPaymentValue;
		        
		        dataContract.AdvancedPaymentContractPercentage = ent.AdvancedPaymentContractPercentage;
		        
		        // Each value and its percentage are assigned independently; no percentage is
		        // recomputed from ContractValue here.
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
		        
		        dataContract.AmortizedAdvancedPercentage = ent.AmortizedAdvancedPercentage;
		        
		        // The pending figures are copied, not derived from the paid, amortized or contract
		        // totals above.
		        dataContract.PendingAmortizationValue = ent.PendingAmortizationValue;
		        
		        dataContract.PendingAmortizationContractPercentage = ent.PendingAmortizationContractPercentage;
		        
		        dataContract.PendingAmortizationAdvancedPercentage = ent.PendingAmortizationAdvancedPercentage;
		        
		        dataContract.PendingPaymentValue = ent.PendingPaymentValue;
		        
		        dataContract.PendingPaymentContractPercentage = ent.PendingPaymentContractPercentage;
		        
		        dataContract.PendingExecutionValue = ent.PendingExecutionValue;
		        
		        dataContract.PendingExecutionContractPercentage = ent.PendingExecutionContractPercentage;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.ProcurementContractPaymentsBalanceId = ent.ProcurementContractPaymentsBalanceId;
		        
		        // VersionNumber is the one member this update form copies beyond the create form.
		        dataContract.VersionNumber = ent.VersionNumber;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for PaymentsBalanceUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<PaymentsBalanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentsBalanceDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<PaymentsBalanceUpdateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<PaymentsBalanceUpdateDataContract>();
        		// Only reached with a non-null source holding at least one element.
        		dataContract.Items = new CustomList<PaymentsBalanceUpdateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (PaymentsBalanceDataContract ent in ents) {
    				// ent's element type selects the single-item update overload; a null element
    				// yields null, which is handed to Add.
    				dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
	        // Null results from both a null and an empty source; otherwise one update contract per
	        // source element.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
