using System;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// **Generated comment** 
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameRequestMessage"/> </para>
	/// </summary>
	[MessageContract]
	public class ExistsRequestByPPIAndUniqueNameRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Open Members

		#endregion // Open Members

		#region Private Members
		/// <summary>
		/// Both lookup values are plain strings with no check here; null or empty values travel as
		/// they are and any validation happens in the service.
		/// </summary>
		private string _pPI ;
		private string _uniqueName ;
		/// <summary>
		/// Excluded from binary serialization; the bag exists only so a message from a newer schema
		/// keeps unknown members on the way through.
		/// </summary>
		[System.NonSerialized]
    	private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		#endregion // Private Members

        #region Public Properties

		/// <summary>
		/// The PPI to search the ExisitingRequests
		/// </summary>
		[MessageBodyMemberAttribute]
		public string PPI
		{
			// PPI and UniqueName are separate body members, so the service receives them as two
			// values rather than as one wrapped data contract.
			get { return _pPI; }
			set
			{
				_pPI = value;
			}
		}

		/// <summary>
		/// The Unique Name to search for exitence of Request
		/// </summary>
		[MessageBodyMemberAttribute]
		public string UniqueName
		{
			get { return _uniqueName; }
			set
			{
				_uniqueName = value;
			}
		}

        #endregion // Public Properties

        #region Protected Constructor

        /// <summary>
        /// Constructor with no parameters, to allow type instantiation for serialization, ...
        /// </summary>
        protected ExistsRequestByPPIAndUniqueNameRequestMessageGenerated() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of ExistsRequestByPPIAndUniqueNameRequestMessageGenerated class.
        /// </summary>
		/// <param name="reqCaller">Request caller reference.</param>
        public ExistsRequestByPPIAndUniqueNameRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
                
        /// <summary>
        /// Creates a new instance of ExistsRequestByPPIAndUniqueNameRequestMessageGenerated class.
        /// </summary>
		/// <param name="reqInfo">Request information reference.</param>
        public ExistsRequestByPPIAndUniqueNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion // Protected Constructor

		#region IExtensibleDataObject interface implementation

		/// <summary>
		/// Message contracts do not fill this bag themselves, so it stays null unless code sets it;
		/// it is kept so the type still meets IExtensibleDataObject.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // IExtensibleDataObject interface implementation
	} // End Generated class 'ExistsRequestByPPIAndUniqueNameRequestMessageGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
