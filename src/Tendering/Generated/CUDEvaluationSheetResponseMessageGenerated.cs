/*
 * Defines the wire shape of the EvaluationSheet response. Two body lists of
 * EvaluationSheetDataContract, the created ones at order 10 and the updated ones at 11, sit inside
 * a wrapper named after the public class. Nothing here reports deletions. The accessors are plain
 * pass-throughs, so each list is null unless a setter assigns it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract(WrapperName="CUDEvaluationSheetResponseMessage")]		
    public partial class CUDEvaluationSheetResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
        #region Fields
        
        /// <summary>
        /// No constructor assigns this field, so it is null until the setter runs.
        /// </summary>
        private CustomListDataContract<EvaluationSheetDataContract> _createdEntities;
        
        private CustomListDataContract<EvaluationSheetDataContract> _updatedEntities;
        
/// <summary>
/// Holds data that IExtensibleDataObject keeps for round trips; NonSerialized keeps this field out
/// of any serialization that honours that attribute.
/// </summary>
[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        	
        public CUDEvaluationSheetResponseMessageGenerated()
        {
        }
		#endregion

        #region Properties
        
        /// <summary>
        /// Order 10 writes this list before UpdatedEntities (11).
        /// </summary>
        [MessageBodyMember(Order = 10)]
        public CustomListDataContract<EvaluationSheetDataContract> CreatedEntities
        {
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }
        
        [MessageBodyMember(Order = 11)]
        public CustomListDataContract<EvaluationSheetDataContract> UpdatedEntities
        {
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
        }
        
        /// <summary>
        /// This property has no MessageBodyMember, so the message contract does not write it as a
        /// body part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField;}
            set {_extensionDataField=value;}                
        }
        #endregion
    }
}
