/*
 * Produces SalesContractSDDAccountCreateDataContract objects from
 * SalesContractSDDAccountDataContract objects, one at a time or as a list. A null source gives
 * null. Otherwise InternalUID, DebtorCode, BankName, AccountNumber, Id and
 * SalesContractSDDAccountDetailsId are assigned across without VersionNumber. The list overload
 * converts each element through the single-item overload and returns null for a null or empty
 * list.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for SalesContractSDDAccountCreateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for SalesContractSDDAccountCreateDataContract.
        /// </summary>
        public static SalesContractSDDAccountCreateDataContract TransformToCreateAttributeGroup(SalesContractSDDAccountDataContract ent) {
        	// Stays null for a null ent and is returned that way.
        	SalesContractSDDAccountCreateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new SalesContractSDDAccountCreateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // The braceless if above applies only to InternalUID; this and the following lines
	            // run under the outer check.
	            dataContract.DebtorCode = ent.DebtorCode;
		        
		        dataContract.BankName = ent.BankName;
		        
		        // AccountNumber and BankName are copied as given; no format check or normalization
		        // happens here.
		        dataContract.AccountNumber = ent.AccountNumber;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.SalesContractSDDAccountDetailsId = ent.SalesContractSDDAccountDetailsId;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for SalesContractSDDAccountCreateDataContract.
        /// </summary>
        public static CustomListDataContract<SalesContractSDDAccountCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractSDDAccountDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<SalesContractSDDAccountCreateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<SalesContractSDDAccountCreateDataContract>();
        		dataContract.Items = new CustomList<SalesContractSDDAccountCreateDataContract>();
        		// HasMoreEntities passes through unchanged from the source list.
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (SalesContractSDDAccountDataContract ent in ents) {
    				// A null element yields null from the single-item overload, and that null is
    				// what Add receives.
    				dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
	        // A source with 0 items returns null; one with 2 returns 2 create contracts.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
