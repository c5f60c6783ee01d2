/* Warning! This file is auto-generated, all changes will be overwritten!
 * Generated on: 2023-05-02 16:14:30 
 */

using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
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
	/// Represents an Offer Category Deactivate from MarketplaceCatalogsOfferCategoryDeactivateService Service operation
	/// </summary>
	[MessageContract]
    public class OfferCategoryDeactivateResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Marked NonSerialized so runtime formatter serialization skips this field. Only the
        /// ExtensionData property reads or writes it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Satisfies IExtensibleDataObject, which lets the data contract serializer keep elements
        /// it does not recognise so they can be written back out. The accessors store and return
        /// any value, null included, without checks.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    
		#region Constructor		

		/// <summary>
		/// Takes no arguments and sets nothing. The message declares no body member of its own, so
		/// anything it carries comes from its base response type.
		/// </summary>
		public OfferCategoryDeactivateResponseMessageGenerated()
        {
			
		}

		#endregion
    }
}
