using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.EntityBase;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Class used as message contract for requests
    /// </summary>
    [MessageContract]
    public class UserRefSecurityCheckByIdRequestMessageGenerated:RequestMessageDataContract,IExtensibleDataObject
    {
        /// <summary>
        /// allows default constructor instantiation for proper usage by the serializer
        /// </summary>
        protected UserRefSecurityCheckByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// required constructor for message based usage
        /// </summary>
        public UserRefSecurityCheckByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Important constructor used for the call of the standard service methods using 
        /// request message info
        /// </summary>
        public UserRefSecurityCheckByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		
		private UserRefSecurityCheckByIdDataContract _queryParameters;
		/// <summary>
		/// Carries the id and code for the check; the request sends nothing else in its body.
		/// </summary>
		[MessageBodyMember]
        public UserRefSecurityCheckByIdDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}

		}
	
		/// <summary>
		/// Unlike the sibling messages, this field is not marked as not serialized.
		/// </summary>
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData 
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
