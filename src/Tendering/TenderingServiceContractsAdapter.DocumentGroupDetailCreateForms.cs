/*
 * Converts DocumentGroupDetailDataContract objects into DocumentGroupDetailCreateDataContract
 * objects, one at a time or as a list. A null item maps to null. Otherwise DocumentId,
 * OriginalDocumentId, Places, Id, DocumentGroupDetailsId and InternalUID are assigned across, with
 * no VersionNumber. The list overload converts each element via the single-item overload and
 * returns null for a null or empty list instead of an empty container.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for DocumentGroupDetailCreateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for DocumentGroupDetailCreateDataContract.
        /// </summary>
        public static DocumentGroupDetailCreateDataContract TransformToCreateAttributeGroup(DocumentGroupDetailDataContract ent) {
        	// Stays null for a null ent, which is the value returned in that case.
        	DocumentGroupDetailCreateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new DocumentGroupDetailCreateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // The inner if guards only InternalUID; this line and the rest run under the outer
	            // non-null check.
	            dataContract.DocumentId = ent.DocumentId;
		        
		        dataContract.OriginalDocumentId = ent.OriginalDocumentId;
		        
		        // Places is assigned as a whole; no per-entry conversion happens here.
		        dataContract.Places = ent.Places;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.DocumentGroupDetailsId = ent.DocumentGroupDetailsId;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for DocumentGroupDetailCreateDataContract.
        /// </summary>
        public static CustomListDataContract<DocumentGroupDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentGroupDetailDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<DocumentGroupDetailCreateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<DocumentGroupDetailCreateDataContract>();
        		// Created only when the source has at least one item.
        		dataContract.Items = new CustomList<DocumentGroupDetailCreateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (DocumentGroupDetailDataContract ent in ents) {
    				// Elements are converted and added in the source list's enumeration order.
    				dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
	        // A source with Count 0 gives null here, not an empty list.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
