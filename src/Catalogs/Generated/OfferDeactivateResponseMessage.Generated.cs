/* Warning! This file is auto-generated, all changes will be overwritten!
 * Generated on: 2023-05-02 16:14:29 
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
	/// Represents an Offer Deactivate from MarketplaceCatalogsOfferDeactivateService Service operation
	/// </summary>
	[MessageContract]
    public class OfferDeactivateResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// NonSerialized excludes this field from runtime formatter serialization. Only the
        /// ExtensionData accessors use it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required by IExtensibleDataObject so the data contract serializer can hold unrecognised
        /// elements for a later write. Any value, null included, is stored as given.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    
		#region Constructor		

		/// <summary>
		/// Sets nothing. The response has no body member of its own, so its content is whatever its
		/// base response type defines.
		/// </summary>
		public OfferDeactivateResponseMessageGenerated()
        {
			
		}

		#endregion
    }
}
