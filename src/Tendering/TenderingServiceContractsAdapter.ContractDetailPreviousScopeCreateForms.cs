/*
 * Turns a full ContractDetailPreviousScopeDataContract into its create-form contract, either for
 * one item or for a whole list. The single-item overload returns null for null input. Otherwise it
 * fills a new create contract by plain property assignment and leaves VersionNumber out. The list
 * overload runs every element through that single-item overload and carries HasMoreEntities
 * across. It returns null instead of an empty container when the input is null or holds no items.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for ContractDetailPreviousScopeCreateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for ContractDetailPreviousScopeCreateDataContract.
        /// </summary>
        public static ContractDetailPreviousScopeCreateDataContract TransformToCreateAttributeGroup(ContractDetailPreviousScopeDataContract ent) {
        	// The result stays null unless ent is non-null, so a null source gives a null create
        	// contract.
        	ContractDetailPreviousScopeCreateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new ContractDetailPreviousScopeCreateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // The braceless if above covers only the InternalUID line; this and each later
	            // assignment rely on the outer null check.
	            dataContract.ProcurementContractModifications = ent.ProcurementContractModifications;
		        
		        dataContract.PPI = ent.PPI;
		        
		        dataContract.ReplyAnalysis = ent.ReplyAnalysis;
		        
		        dataContract.isReplyAnalysisFilled = ent.isReplyAnalysisFilled;
		        
		        dataContract.SupplierWarranties = ent.SupplierWarranties;
		        
		        dataContract.isSupplierWarrantiesFilled = ent.isSupplierWarrantiesFilled;
		        
		        dataContract.Id = ent.Id;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for ContractDetailPreviousScopeCreateDataContract.
        /// </summary>
        public static CustomListDataContract<ContractDetailPreviousScopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDetailPreviousScopeDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<ContractDetailPreviousScopeCreateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<ContractDetailPreviousScopeCreateDataContract>();
        		dataContract.Items = new CustomList<ContractDetailPreviousScopeCreateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (ContractDetailPreviousScopeDataContract ent in ents) {
    				// Because ent is typed as the element type, overload resolution picks the
    				// single-item method; a null element yields null, and that null is what gets
    				// passed to Add.
    				dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
	        // An input with 0 items returns null, not an empty container; one with 3 items returns
	        // 3 converted items, converted in enumeration order.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
