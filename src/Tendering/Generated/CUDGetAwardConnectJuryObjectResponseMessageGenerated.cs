/*
 * Defines the wire shape of the GetAwardConnectJuryObject response. Two body lists of
 * GetAwardConnectJuryObjectDataContract, the created ones at order 10 and the updated ones at 11,
 * sit inside a wrapper named after the public class. Nothing here reports deletions. The accessors
 * are plain pass-throughs, so each list is null unless a setter assigns it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract(WrapperName="CUDGetAwardConnectJuryObjectResponseMessage")]		
    public partial class CUDGetAwardConnectJuryObjectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
        #region Fields
        
        /// <summary>
        /// No constructor assigns this field, so it is null until the setter runs.
        /// </summary>
        private CustomListDataContract<GetAwardConnectJuryObjectDataContract> _createdEntities;
        
        private CustomListDataContract<GetAwardConnectJuryObjectDataContract> _updatedEntities;
        
/// <summary>
/// Holds data that IExtensibleDataObject keeps for round trips; NonSerialized keeps this field out
/// of any serialization that honours that attribute.
/// </summary>
[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        	
        public CUDGetAwardConnectJuryObjectResponseMessageGenerated()
        {
        }
		#endregion

        #region Properties
        
        /// <summary>
        /// Order 10 writes this list before UpdatedEntities (11).
        /// </summary>
        [MessageBodyMember(Order = 10)]
        public CustomListDataContract<GetAwardConnectJuryObjectDataContract> CreatedEntities
        {
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }
        
        [MessageBodyMember(Order = 11)]
        public CustomListDataContract<GetAwardConnectJuryObjectDataContract> UpdatedEntities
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
