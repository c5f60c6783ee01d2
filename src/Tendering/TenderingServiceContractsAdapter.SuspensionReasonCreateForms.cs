/*
 * Produces SuspensionReasonCreateDataContract objects from SuspensionReasonDataContract objects,
 * one at a time or as a list. A null source gives null. Otherwise Reason, FinishDate, IsFinished,
 * ReceiptId, Id, ProcedureRequestSuspensionsId and InternalUID are assigned across, without
 * VersionNumber. The list overload converts each element through the single-item overload, copies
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
    /// Class to handle the TenderingServiceContractsAdapter transform for SuspensionReasonCreateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for SuspensionReasonCreateDataContract.
        /// </summary>
        public static SuspensionReasonCreateDataContract TransformToCreateAttributeGroup(SuspensionReasonDataContract ent) {
        	// Null ent skips the block, so null is returned.
        	SuspensionReasonCreateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new SuspensionReasonCreateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // The inner braceless if guards InternalUID alone; this and later lines depend on
	            // the outer check.
	            dataContract.Reason = ent.Reason;
		        
		        dataContract.FinishDate = ent.FinishDate;
		        
		        // IsFinished is copied, not derived from FinishDate, so the two pass through
		        // exactly as the source holds them.
		        dataContract.IsFinished = ent.IsFinished;
		        
		        dataContract.ReceiptId = ent.ReceiptId;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.ProcedureRequestSuspensionsId = ent.ProcedureRequestSuspensionsId;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for SuspensionReasonCreateDataContract.
        /// </summary>
        public static CustomListDataContract<SuspensionReasonCreateDataContract> TransformToCreateAttributeGroup(CustomList<SuspensionReasonDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<SuspensionReasonCreateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<SuspensionReasonCreateDataContract>();
        		// Only created for a source with Count above 0.
        		dataContract.Items = new CustomList<SuspensionReasonCreateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (SuspensionReasonDataContract ent in ents) {
    				// A null element yields null from the single-item overload, and that null goes
    				// to Add.
    				dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
	        // Example: 1 reason gives a wrapper with 1 create contract; 0 reasons give null.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
