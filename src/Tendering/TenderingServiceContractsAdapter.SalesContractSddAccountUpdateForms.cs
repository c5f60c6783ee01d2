/*
 * Produces SalesContractSDDAccountUpdateDataContract objects from
 * SalesContractSDDAccountDataContract objects, singly or as a list. The single-item overload
 * returns null for null input. Otherwise it copies the create form's members plus VersionNumber,
 * passing the account details through as given. The list overload maps each element through it,
 * keeps HasMoreEntities, and returns null for a null or empty list.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for SalesContractSDDAccountUpdateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for SalesContractSDDAccountUpdateDataContract.
        /// </summary>
        public static SalesContractSDDAccountUpdateDataContract TransformToUpdateAttributeGroup(SalesContractSDDAccountDataContract ent) {
        	// Left null when ent is null, and returned as null.
        	SalesContractSDDAccountUpdateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new SalesContractSDDAccountUpdateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // Only InternalUID sits under the inner if; this and later assignments rely on the
	            // outer check.
	            dataContract.DebtorCode = ent.DebtorCode;
		        
		        dataContract.BankName = ent.BankName;
		        
		        dataContract.AccountNumber = ent.AccountNumber;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.SalesContractSDDAccountDetailsId = ent.SalesContractSDDAccountDetailsId;
		        
		        // VersionNumber is the one member copied here beyond the create form.
		        dataContract.VersionNumber = ent.VersionNumber;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for SalesContractSDDAccountUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<SalesContractSDDAccountUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractSDDAccountDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<SalesContractSDDAccountUpdateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<SalesContractSDDAccountUpdateDataContract>();
        		// Built only when the source list is non-null and holds at least one item.
        		dataContract.Items = new CustomList<SalesContractSDDAccountUpdateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (SalesContractSDDAccountDataContract ent in ents) {
    				// ent's element type picks the single-item update overload from the class's
    				// same-named methods.
    				dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
	        // Null comes back for both a null and an empty source list.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
