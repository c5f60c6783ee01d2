/*
 * Maps a SaveProcurementContratModificationPreviousScopeDataContract onto its update-form
 * contract, singly or in a list. The single-item overload returns null for null input; otherwise
 * it assigns the same members the create form receives and adds VersionNumber. Nested members like
 * Details and AttestationDocs are assigned as they are, without a per-item transform. The list
 * overload sends every element through the single-item overload and copies HasMoreEntities. It
 * returns null when the list is null or empty.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for SaveProcurementContratModificationPreviousScopeUpdateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for SaveProcurementContratModificationPreviousScopeUpdateDataContract.
        /// </summary>
        public static SaveProcurementContratModificationPreviousScopeUpdateDataContract TransformToUpdateAttributeGroup(SaveProcurementContratModificationPreviousScopeDataContract ent) {
        	// Null ent leaves this null and it is returned unchanged.
        	SaveProcurementContratModificationPreviousScopeUpdateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new SaveProcurementContratModificationPreviousScopeUpdateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // The inner braceless if covers only InternalUID; this assignment and the ones
	            // after it depend on the outer check.
	            dataContract.GetDateEventConfigurationsByDateType = ent.GetDateEventConfigurationsByDateType;
		        
		        dataContract.AttestationDocs = ent.AttestationDocs;
		        
		        dataContract.Details = ent.Details;
		        
		        dataContract.ProcurementContract = ent.ProcurementContract;
		        
		        dataContract.PPI = ent.PPI;
		        
		        dataContract.ModificationRound = ent.ModificationRound;
		        
		        dataContract.ProcurementContractAttachments = ent.ProcurementContractAttachments;
		        
		        dataContract.Id = ent.Id;
		        
		        // VersionNumber is the one member this form copies beyond the create form.
		        dataContract.VersionNumber = ent.VersionNumber;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for SaveProcurementContratModificationPreviousScopeUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<SaveProcurementContratModificationPreviousScopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SaveProcurementContratModificationPreviousScopeDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<SaveProcurementContratModificationPreviousScopeUpdateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<SaveProcurementContratModificationPreviousScopeUpdateDataContract>();
        		// Items is built only on the non-empty path; a null or empty source never reaches
        		// here.
        		dataContract.Items = new CustomList<SaveProcurementContratModificationPreviousScopeUpdateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (SaveProcurementContratModificationPreviousScopeDataContract ent in ents) {
    				// A null element produces null from the single-item overload, and that value
    				// is what Add receives.
    				dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
	        // For a source of 2 items with HasMoreEntities false, the result holds 2 update
	        // contracts and HasMoreEntities false.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
