/*
 * Turns a full ContractDetailPreviousScopeDataContract into its update-form contract, singly or as
 * a list. The single-item overload gives null for null input and otherwise copies the same
 * properties the create form takes, plus VersionNumber. The list overload converts each element
 * through that overload and keeps HasMoreEntities from the source list. It yields null rather than
 * an empty container for a null or empty input.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for ContractDetailPreviousScopeUpdateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for ContractDetailPreviousScopeUpdateDataContract.
        /// </summary>
        public static ContractDetailPreviousScopeUpdateDataContract TransformToUpdateAttributeGroup(ContractDetailPreviousScopeDataContract ent) {
        	// Null input skips the whole block and comes back as null.
        	ContractDetailPreviousScopeUpdateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new ContractDetailPreviousScopeUpdateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // Only InternalUID sits under the inner braceless if; this line and the rest run
	            // because of the outer check.
	            dataContract.ProcurementContractModifications = ent.ProcurementContractModifications;
		        
		        dataContract.PPI = ent.PPI;
		        
		        dataContract.ReplyAnalysis = ent.ReplyAnalysis;
		        
		        dataContract.isReplyAnalysisFilled = ent.isReplyAnalysisFilled;
		        
		        dataContract.SupplierWarranties = ent.SupplierWarranties;
		        
		        dataContract.isSupplierWarrantiesFilled = ent.isSupplierWarrantiesFilled;
		        
		        dataContract.Id = ent.Id;
		        
		        // VersionNumber is what this update form adds over the create form; dropping it
		        // would leave the update contract without the source's version value.
		        dataContract.VersionNumber = ent.VersionNumber;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for ContractDetailPreviousScopeUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<ContractDetailPreviousScopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractDetailPreviousScopeDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<ContractDetailPreviousScopeUpdateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<ContractDetailPreviousScopeUpdateDataContract>();
        		dataContract.Items = new CustomList<ContractDetailPreviousScopeUpdateDataContract>();
        		// HasMoreEntities passes through unchanged, e.g. true on the source list stays
        		// true here.
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (ContractDetailPreviousScopeDataContract ent in ents) {
    				dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
	        // Callers must handle null for both a null list and a list with Count 0.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
