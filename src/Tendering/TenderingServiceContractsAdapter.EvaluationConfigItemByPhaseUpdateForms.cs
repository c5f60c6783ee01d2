/*
 * Produces EvaluationConfigItemByPhaseHelperUpdateDataContract objects from
 * EvaluationConfigItemByPhaseHelperDataContract objects, singly or for a list. The single-item
 * overload returns null for null input and otherwise assigns the create form's members plus
 * VersionNumber. The list overload converts each element through it and copies HasMoreEntities. It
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
    /// Class to handle the TenderingServiceContractsAdapter transform for EvaluationConfigItemByPhaseHelperUpdateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for EvaluationConfigItemByPhaseHelperUpdateDataContract.
        /// </summary>
        public static EvaluationConfigItemByPhaseHelperUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigItemByPhaseHelperDataContract ent) {
        	// Null ent means the block is skipped and null is returned.
        	EvaluationConfigItemByPhaseHelperUpdateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new EvaluationConfigItemByPhaseHelperUpdateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // The braceless if above covers InternalUID alone; the remaining assignments run
	            // under the outer check.
	            dataContract.PhaseOrder = ent.PhaseOrder;
		        
		        // The helper's own Items member is assigned as a whole, with no per-entry update
		        // transform.
		        dataContract.Items = ent.Items;
		        
		        dataContract.Id = ent.Id;
		        
		        // VersionNumber is the member this update form carries beyond the create form.
		        dataContract.VersionNumber = ent.VersionNumber;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for EvaluationConfigItemByPhaseHelperUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigItemByPhaseHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigItemByPhaseHelperDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<EvaluationConfigItemByPhaseHelperUpdateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<EvaluationConfigItemByPhaseHelperUpdateDataContract>();
        		// Only created when the source list is non-null and non-empty.
        		dataContract.Items = new CustomList<EvaluationConfigItemByPhaseHelperUpdateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (EvaluationConfigItemByPhaseHelperDataContract ent in ents) {
    				// Overload resolution on ent's element type selects the single-item update
    				// method declared above.
    				dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
	        // Null for a null or empty source; otherwise one update contract per source element,
	        // converted in enumeration order.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
