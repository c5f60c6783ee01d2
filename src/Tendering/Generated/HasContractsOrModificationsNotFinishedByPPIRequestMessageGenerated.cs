using System;
using Fenlalio.CommonLibrary.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This class defines a request message for the type HasContractsOrModificationsNotFinishedByPPI
	/// </summary>
	[MessageContract]
	public class HasContractsOrModificationsNotFinishedByPPIRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private string _pPI;

		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasContractsOrModificationsNotFinishedByPPIRequestMessageGenerated(): base() { }

        /// <summary>
        /// Requests are built with a caller or request info; the protected parameterless
        /// constructor is left for deserialization.
        /// </summary>
        public HasContractsOrModificationsNotFinishedByPPIRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HasContractsOrModificationsNotFinishedByPPIRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// Set and gets the value for:PPI
		/// </summary>
		[MessageBodyMember]
		public string PPI
		{
			// PPI is passed verbatim; no trimming, casing or null check happens in this class.
			get { return this._pPI; }
			set { this._pPI = value; }
		}
		#region IExtensibleDataContract Members
		/// <summary>
		/// Excluded from Serializable copying so unknown wire members do not leak into that format.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
	}
}
