/*
 * Produces RequestDateUpdateDataContract objects from RequestDateDataContract objects, singly or
 * for a list. The single-item overload returns null for null input. Otherwise it assigns the same
 * members as the create form plus VersionNumber, passing the flags, Rules and SelectedDateTime
 * through unevaluated. The list overload maps each element through it, keeps HasMoreEntities, and
 * returns null for a null or empty list.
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
    /// Class to handle the TenderingServiceContractsAdapter transform for RequestDateUpdateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for RequestDateUpdateDataContract.
        /// </summary>
        public static RequestDateUpdateDataContract TransformToUpdateAttributeGroup(RequestDateDataContract ent) {
        	// Null ent leaves this null, which is what gets returned.
        	RequestDateUpdateDataContract dataContract = null;
        	if (ent != null) {            
        		dataContract = new RequestDateUpdateDataContract();
	        	//****** From DataContract properties ******
		        if (ent != null)    
		        	dataContract.InternalUID = ent.InternalUID;            
	            // Only InternalUID is under the braceless if above; the remaining assignments
	            // depend on the outer check.
	            dataContract.RequestUniqueName = ent.RequestUniqueName;
		        
		        dataContract.SelectedDateTime = ent.SelectedDateTime;
		        
		        dataContract.Type = ent.Type;
		        
		        dataContract.Order = ent.Order;
		        
		        dataContract.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
		        
		        dataContract.Label = ent.Label;
		        
		        dataContract.Editable = ent.Editable;
		        
		        dataContract.Visible = ent.Visible;
		        
		        dataContract.Required = ent.Required;
		        
		        // Copying ValidateGenericRules does not run any validation; the flag is carried as
		        // a value.
		        dataContract.ValidateGenericRules = ent.ValidateGenericRules;
		        
		        dataContract.ShowInContractNotice = ent.ShowInContractNotice;
		        
		        dataContract.Rules = ent.Rules;
		        
		        dataContract.Id = ent.Id;
		        
		        dataContract.ProcedureRequestScheduleId = ent.ProcedureRequestScheduleId;
		        
		        // Both schedule identifiers are copied regardless of which one the source uses.
		        dataContract.RequestAmendmentScheduleId = ent.RequestAmendmentScheduleId;
		        
		        // VersionNumber is the member this update form adds over the create form.
		        dataContract.VersionNumber = ent.VersionNumber;
		        
		        //****** From DataContract properties ******
			} 
	        return dataContract;
        }    
        /// <summary>
        /// Transform collection method for RequestDateUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<RequestDateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestDateDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<RequestDateUpdateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<RequestDateUpdateDataContract>();
        		// Created only for a non-null list with Count above 0.
        		dataContract.Items = new CustomList<RequestDateUpdateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (RequestDateDataContract ent in ents) {
    				// Overload resolution on ent's element type selects the single-item update
    				// method above.
    				dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
	        // Callers receive null for a null or empty list, never an empty container.
	        return dataContract;
        }    
    }
    #endregion --vendor Data Contract
}
