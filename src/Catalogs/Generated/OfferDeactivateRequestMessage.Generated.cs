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
    public class OfferDeactivateRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject 
    {
		/// <summary>
		/// Backing field for the single body member. No constructor assigns it, so it stays null
		/// until a caller sets OffersToDeactivate.
		/// </summary>
		private EntityIdListDataRecord _offersToDeactivate;

		/// <summary>
		/// Gets or sets the OffersToDeactivate of the Offer
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord OffersToDeactivate
		{
			get { return _offersToDeactivate; }
			set { _offersToDeactivate = value; }
		}

    
        #region Extensible Data Object

        /// <summary>
        /// NonSerialized keeps this field out of runtime formatter serialization. It exists only to
        /// back ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IExtensibleDataObject member. It holds whatever object it is given, null included, and
        /// returns it unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

		#region Constructor

		
		/// <summary>
		/// Protected, so code outside the class hierarchy must build the message through one of the
		/// two public constructors.
		/// </summary>
		protected OfferDeactivateRequestMessageGenerated() : base() { }

        /// <summary>
        /// Hands the IRequestCaller to the base request constructor. OffersToDeactivate is not
        /// touched and must be set afterwards.
        /// </summary>
        public OfferDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

		
		/// <summary>
		/// Alternative to the caller form that passes a RequestMessageInfo to the base instead. The
		/// body member is likewise left null.
		/// </summary>
		public OfferDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion
    }
}
