/* Warning! This file is auto-generated, all changes will be overwritten!
 * Generated on: 2023-05-02 16:14:30 
 */

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common; 
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Log;
using AlneDex.CommonBusiness.Constants;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Operations;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Represents a Offer Family Create for REST
	/// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class OfferFamilyCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject 
    {
		/// <summary>
		/// Code, Name and Description are required, so each must be present in the payload; empty
		/// strings still pass.
		/// </summary>
		private string _code;
		private string _name;
		private string _description;
		/// <summary>
		/// Required even on create, so the caller must send an Id element, such as 0.
		/// </summary>
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        /// <summary>
        /// Out of formatter-based serialization; ExtensionData carries unknown elements.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Preserves unknown elements across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    
		/// <summary>
		/// Leaves members at defaults until the serializer or the caller sets them.
		/// </summary>
		public OfferFamilyCreateDataContractGenerated()
        {
			
		}

		// PUBLIC PROPERTIES 

	
		/// <summary>
		/// Gets or sets the Code of the Offer Family
		/// </summary>
        [DataMember(IsRequired = true)]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Gets or sets the Name of the Offer Family
		/// </summary>
        [DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Gets or sets the Description of the Offer Family
		/// </summary>
        [DataMember(IsRequired = true)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// Gets or sets the Id of the Offer Family
		/// </summary>
        [DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Gets or sets the ActivationState of the Offer Family
		/// </summary>
        [DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}
	}
}
