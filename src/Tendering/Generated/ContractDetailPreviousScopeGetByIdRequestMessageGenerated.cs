using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the message format needed to communicate with the ContractDetailPreviousScopeGetById service
    /// </summary>
    [MessageContract]
	public class ContractDetailPreviousScopeGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Key of the previous-scope record to read; a long, so it is sent as 0 when the caller
		/// never sets it.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Nullable so the caller can leave the choice unset rather than sending false; what the
		/// service does with null is decided on its side.
		/// </summary>
		private bool? _getAuditFields;
		
		/// <summary>
		/// Skipped by binary serialization; only the data-contract serializer uses this through
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected so callers must supply a caller or request info; the parameterless form
		/// remains for serializers and subclasses.
		/// </summary>
		protected ContractDetailPreviousScopeGetByIdRequestMessageGenerated():base(){}
		
		/// <summary>
        /// Defines a new instance of ContractDetailPreviousScopeGetByIdRequestMessage
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public ContractDetailPreviousScopeGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Defines a new instance of ContractDetailPreviousScopeGetByIdRequestMessage
        /// </summary>
        /// <param name="reqInfo">The request info.</param>
        public ContractDetailPreviousScopeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
		
		/// <summary>
        /// Define the 
        /// </summary>
        [MessageBodyMember]
		public long Id
        {
            get { return _id;}
            set { _id = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [MessageBodyMember]
		public bool? GetAuditFields
        {
            get { return _getAuditFields;}
            set { _getAuditFields = value;}
        }
		
		/// <summary>
		/// Carries unknown incoming members so they survive a round trip through this message.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField;}
            set {	_extensionDataField = value;}
        }
    }
}
