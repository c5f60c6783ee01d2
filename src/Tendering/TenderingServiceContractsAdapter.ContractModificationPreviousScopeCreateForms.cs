/*
 * Maps a SaveProcurementContratModificationPreviousScopeDataContract onto its create-form
 * contract, for one object or a list of them. The single-item overload returns null for null input
 * and otherwise assigns each listed member across. Nested values such as AttestationDocs, Details
 * and ProcurementContractAttachments are assigned whole, not transformed. VersionNumber is not
 * copied here. The list overload converts element by element through the single-item overload and
 * returns null for a null or empty list.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for SaveProcurementContratModificationPreviousScopeCreateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for SaveProcurementContratModificationPreviousScopeCreateDataContract.
        /// </summary>
        public static SaveProcurementContratModificationPreviousScopeCreateDataContract TransformToCreateAttributeGroup(SaveProcurementContratModificationPreviousScopeDataContract ent) {
        	// The result is left null when ent is null, so this overload never dereferences a null
        	// source.
        	SaveProcurementContratModificationPreviousScopeCreateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new SaveProcurementContratModificationPreviousScopeCreateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // From here on each member is assigned inside the outer null check; the inner if
	            // above guards just InternalUID.
	            dataContract.GetDateEventConfigurationsByDateType = ent.GetDateEventConfigurationsByDateType;
		        
		        dataContract.AttestationDocs = ent.AttestationDocs;
		        
		        // Details is handed over as a whole; its entries are not converted to a create
		        // form by this method.
		        dataContract.Details = ent.Details;
		        
		        dataContract.ProcurementContract = ent.ProcurementContract;
		        
		        dataContract.PPI = ent.PPI;
		        
		        dataContract.ModificationRound = ent.ModificationRound;
		        
		        dataContract.ProcurementContractAttachments = ent.ProcurementContractAttachments;
		        
		        dataContract.Id = ent.Id;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for SaveProcurementContratModificationPreviousScopeCreateDataContract.
        /// </summary>
        public static CustomListDataContract<SaveProcurementContratModificationPreviousScopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<SaveProcurementContratModificationPreviousScopeDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<SaveProcurementContratModificationPreviousScopeCreateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<SaveProcurementContratModificationPreviousScopeCreateDataContract>();
        		dataContract.Items = new CustomList<SaveProcurementContratModificationPreviousScopeCreateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (SaveProcurementContratModificationPreviousScopeDataContract ent in ents) {
    				// The element type selects the single-item overload at compile time; since the
    				// class has several same-named overloads, a literal null argument would not
    				// resolve to one.
    				dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
	        // Null comes back for a null list and for a list whose Count is 0.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
