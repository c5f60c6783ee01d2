/*
 * Produces RequestDateCreateDataContract objects from RequestDateDataContract objects, one at a
 * time or as a list. A null source gives null. Otherwise the date, its display and validation
 * flags, Rules and the two schedule identifiers are assigned across, without VersionNumber. Flags
 * such as Editable, Visible and Required are copied, not evaluated here. The list overload
 * converts each element through the single-item overload, copies HasMoreEntities, and returns null
 * for a null or empty list.
 */
using System.Runtime.Serialization;
using System;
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
    /// Class to handle the TenderingServiceContractsAdapter transform for RequestDateCreateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for RequestDateCreateDataContract.
        /// </summary>
        public static RequestDateCreateDataContract TransformToCreateAttributeGroup(RequestDateDataContract ent) {
        	// Returned as null when ent is null, since the block below is skipped.
        	RequestDateCreateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new RequestDateCreateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // The inner braceless if covers InternalUID only; this line and the rest run under
	            // the outer check.
	            dataContract.RequestUniqueName = ent.RequestUniqueName;
		        
		        // SelectedDateTime is assigned without any conversion or check against Type, Order
		        // or Rules.
		        dataContract.SelectedDateTime = ent.SelectedDateTime;
		        
		        dataContract.Type = ent.Type;
		        
		        dataContract.Order = ent.Order;
		        
		        dataContract.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
		        
		        dataContract.Label = ent.Label;
		        
		        dataContract.Editable = ent.Editable;
		        
		        dataContract.Visible = ent.Visible;
		        
		        dataContract.Required = ent.Required;
		        
		        dataContract.ValidateGenericRules = ent.ValidateGenericRules;
		        
		        dataContract.ShowInContractNotice = ent.ShowInContractNotice;
		        
		        // Rules is assigned as a whole and not evaluated; ValidateGenericRules above is
		        // likewise just copied.
		        dataContract.Rules = ent.Rules;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.ProcedureRequestScheduleId = ent.ProcedureRequestScheduleId;
		        
		        // Both ProcedureRequestScheduleId and RequestAmendmentScheduleId are copied,
		        // whichever of them the source has set.
		        dataContract.RequestAmendmentScheduleId = ent.RequestAmendmentScheduleId;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for RequestDateCreateDataContract.
        /// </summary>
        public static CustomListDataContract<RequestDateCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestDateDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<RequestDateCreateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<RequestDateCreateDataContract>();
        		dataContract.Items = new CustomList<RequestDateCreateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (RequestDateDataContract ent in ents) {
    				// A null element yields null from the single-item overload, and that null is
    				// passed to Add.
    				dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
	        // Example: 4 dates give 4 create contracts, converted in enumeration order; an empty
	        // list gives null.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
