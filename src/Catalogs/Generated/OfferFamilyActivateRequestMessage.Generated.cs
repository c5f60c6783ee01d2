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
	/// Represents an Offer Family Activate from MarketplaceCatalogsOfferFamilyActivateService Service operation
	/// </summary>
	[MessageContract]
    public class OfferFamilyActivateRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject 
    {
		/// <summary>
		/// Backing field for the only body member. No constructor assigns it, so it is null until a
		/// caller sets OfferFamilysToActivate before the message is sent.
		/// </summary>
		private EntityIdListDataRecord _offerFamilysToActivate;

		/// <summary>
		/// Gets or sets the OfferFamilysToActivate of the Offer Family
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord OfferFamilysToActivate
		{
			get { return _offerFamilysToActivate; }
			set { _offerFamilysToActivate = value; }
		}

    
        #region Extensible Data Object

        /// <summary>
        /// NonSerialized keeps this field out of runtime formatter serialization. It only backs
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IExtensibleDataObject member. The getter and setter pass the object through unchanged,
        /// null included.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

		#region Constructor

		
		/// <summary>
		/// Protected, so callers outside the class hierarchy cannot create an empty request. They
		/// must use a constructor that supplies a caller or request info.
		/// </summary>
		protected OfferFamilyActivateRequestMessageGenerated() : base() { }

        /// <summary>
        /// Passes the IRequestCaller straight to the base request constructor and initialises
        /// nothing of its own.
        /// </summary>
        public OfferFamilyActivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

		
		/// <summary>
		/// Second public entry point, taking RequestMessageInfo instead of a caller. As with the
		/// other constructors, the id list is left null.
		/// </summary>
		public OfferFamilyActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion
    }
}
