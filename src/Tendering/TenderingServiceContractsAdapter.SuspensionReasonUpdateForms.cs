/*
 * Produces SuspensionReasonUpdateDataContract objects from SuspensionReasonDataContract objects,
 * singly or as a list. The single-item overload returns null for null input and otherwise assigns
 * the create form's members plus VersionNumber. The list overload runs every element through it
 * and keeps HasMoreEntities. It returns null for a null or empty list rather than an empty
 * container.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for SuspensionReasonUpdateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for SuspensionReasonUpdateDataContract.
        /// </summary>
        public static SuspensionReasonUpdateDataContract TransformToUpdateAttributeGroup(SuspensionReasonDataContract ent) {
        	// Remains null for a null ent and is returned that way.
        	SuspensionReasonUpdateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new SuspensionReasonUpdateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // Only InternalUID is under the braceless if above; these assignments rely on the
	            // outer check.
	            dataContract.Reason = ent.Reason;
		        
		        dataContract.FinishDate = ent.FinishDate;
		        
		        // IsFinished and FinishDate are copied independently; neither is computed from the
		        // other here.
		        dataContract.IsFinished = ent.IsFinished;
		        
		        dataContract.ReceiptId = ent.ReceiptId;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.ProcedureRequestSuspensionsId = ent.ProcedureRequestSuspensionsId;
		        
		        // VersionNumber is what this update form carries beyond the create form.
		        dataContract.VersionNumber = ent.VersionNumber;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for SuspensionReasonUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<SuspensionReasonUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SuspensionReasonDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<SuspensionReasonUpdateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<SuspensionReasonUpdateDataContract>();
        		// Reached only for a non-null list with at least one element.
        		dataContract.Items = new CustomList<SuspensionReasonUpdateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (SuspensionReasonDataContract ent in ents) {
    				// ent's element type selects the single-item update overload; a null element
    				// yields null, which is passed to Add.
    				dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
	        // Null for a null or empty source; otherwise one update contract per element,
	        // converted in enumeration order.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
