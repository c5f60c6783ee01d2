/*
 * Produces EvaluationConfigItemByPhaseHelperCreateDataContract objects from
 * EvaluationConfigItemByPhaseHelperDataContract objects, one at a time or for a list. A null
 * source gives null. Otherwise InternalUID, PhaseOrder, Items and Id are assigned, without
 * VersionNumber. The list overload maps each element through the single-item overload and returns
 * null, not an empty container, for a null or empty list.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for EvaluationConfigItemByPhaseHelperCreateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for EvaluationConfigItemByPhaseHelperCreateDataContract.
        /// </summary>
        public static EvaluationConfigItemByPhaseHelperCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigItemByPhaseHelperDataContract ent) {
        	// Null ent leaves this null, which is then returned.
        	EvaluationConfigItemByPhaseHelperCreateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new EvaluationConfigItemByPhaseHelperCreateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // The inner if only guards InternalUID; this line and the later ones are covered
	            // by the outer check.
	            dataContract.PhaseOrder = ent.PhaseOrder;
		        
		        // This Items belongs to the helper contract and is assigned whole; it is separate
		        // from the list wrapper's Items filled in the collection overload below.
		        dataContract.Items = ent.Items;
		        
		        dataContract.Id = ent.Id;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for EvaluationConfigItemByPhaseHelperCreateDataContract.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigItemByPhaseHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigItemByPhaseHelperDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<EvaluationConfigItemByPhaseHelperCreateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<EvaluationConfigItemByPhaseHelperCreateDataContract>();
        		// Built only for a non-null source with Count above 0.
        		dataContract.Items = new CustomList<EvaluationConfigItemByPhaseHelperCreateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (EvaluationConfigItemByPhaseHelperDataContract ent in ents) {
    				// A null element yields null from the single-item overload, and that null is
    				// passed to Add.
    				dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
	        // Example: 2 source items give a wrapper with 2 create contracts; 0 items give null.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
