/*
 * Response message for buying training session seats; it has no body members, so a reply carries
 * only what the base response class holds. Its only constructor is the public parameterless one
 * the compiler supplies.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Entities;
using System;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Operation Response Message
	/// </summary>
    [MessageContract]
	public partial class PurchaseTrainingSessionSeatsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		/// <summary>
		/// Present only for IExtensibleDataObject; it is not a body member.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
