using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Generated Message for the Search request
	/// Please do not change this file in any way, it will always 
	/// be overwritten by the generator before compiling
	/// DO NOT CHANGE THIS FILE IN ANY WAY
	/// </summary>
	[MessageContract]
	public class MathFunctionSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{		
		
		/// <summary>
		/// This is the only body member; the parameters travel as one element of the message body.
		/// </summary>
		private MathFunctionSearchQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// NonSerialized has no effect on a message contract body; the field is only carried so the
		/// type can implement IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected parameterless constructor used by the serializer when rebuilding the message;
		/// callers build requests through the public constructors.
		/// </summary>
		protected MathFunctionSearchRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Passes the caller to RequestMessageDataContract; what the base does with it is up to
		/// that class.
		/// </summary>
		public MathFunctionSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public MathFunctionSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		
		/// <summary>
		/// QueryParameters's member.
		/// </summary>
		[MessageBodyMember]
        public MathFunctionSearchQueryParametersDataContract QueryParameters
        {
			set
			{
				_queryParameters = value;
			}
			get
			{
				return _queryParameters;
			}		
		}
        
        /// <summary>
        /// Get or Set extensionDataField
        /// </summary>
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
	}
}
