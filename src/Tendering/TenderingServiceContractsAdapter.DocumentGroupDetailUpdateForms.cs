/*
 * Converts DocumentGroupDetailDataContract objects into DocumentGroupDetailUpdateDataContract
 * objects, singly or as a list. The single-item overload returns null for null input and otherwise
 * assigns the same members as the create form plus VersionNumber. The list overload runs each
 * element through that overload and keeps the source's HasMoreEntities. It returns null when the
 * list is null or empty.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for DocumentGroupDetailUpdateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for DocumentGroupDetailUpdateDataContract.
        /// </summary>
        public static DocumentGroupDetailUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupDetailDataContract ent) {
        	// Remains null unless ent is non-null, so null in means null out.
        	DocumentGroupDetailUpdateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new DocumentGroupDetailUpdateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // Everything from here is under the outer check only; the braceless if above
	            // applies to InternalUID alone.
	            dataContract.DocumentId = ent.DocumentId;
		        
		        dataContract.OriginalDocumentId = ent.OriginalDocumentId;
		        
		        dataContract.Places = ent.Places;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.DocumentGroupDetailsId = ent.DocumentGroupDetailsId;
		        
		        // Carrying VersionNumber is what separates this update form from the create form.
		        dataContract.VersionNumber = ent.VersionNumber;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for DocumentGroupDetailUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<DocumentGroupDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentGroupDetailDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<DocumentGroupDetailUpdateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<DocumentGroupDetailUpdateDataContract>();
        		// Reached only with a non-null source holding at least one item.
        		dataContract.Items = new CustomList<DocumentGroupDetailUpdateDataContract>();
        		// Copied unchanged, e.g. true stays true.
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (DocumentGroupDetailDataContract ent in ents) {
    				// ent's static type picks the single-item update overload; a null element
    				// yields null, which is then passed to Add.
    				dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
	        // Null comes back for both a null and an empty source list.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
