/*
 * Defines the wire shape of the EAuctionSuppliersByLot response. WrapperName gives the body
 * wrapper element the public class name, and two MessageBodyMember properties carry the created
 * and the updated EAuctionSuppliersByLotDataContract lists, in order 10 then 11. Every property is
 * a plain field pass-through with no checks, so null, empty and duplicate entries go out exactly
 * as assigned.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract(WrapperName="CUDEAuctionSuppliersByLotResponseMessage")]		
    public partial class CUDEAuctionSuppliersByLotResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
        #region Fields
        
        /// <summary>
        /// Backing store for CreatedEntities; no constructor assigns it, so it is null until the
        /// setter runs.
        /// </summary>
        private CustomListDataContract<EAuctionSuppliersByLotDataContract> _createdEntities;
        
        private CustomListDataContract<EAuctionSuppliersByLotDataContract> _updatedEntities;
        
/// <summary>
/// Holds data that IExtensibleDataObject keeps for round trips; NonSerialized keeps this field out
/// of any serialization that honours that attribute.
/// </summary>
[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        	
        public CUDEAuctionSuppliersByLotResponseMessageGenerated()
        {
        }
		#endregion

        #region Properties
        
        /// <summary>
        /// Order fixes where each body part sits: CreatedEntities (10) is written before
        /// UpdatedEntities (11), so renumbering changes the message layout.
        /// </summary>
        [MessageBodyMember(Order = 10)]
        public CustomListDataContract<EAuctionSuppliersByLotDataContract> CreatedEntities
        {
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }
        
        [MessageBodyMember(Order = 11)]
        public CustomListDataContract<EAuctionSuppliersByLotDataContract> UpdatedEntities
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
