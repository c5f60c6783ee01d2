using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Generated Message for the Search response
	/// Please do not change this file in any way, it will always 
	/// be overwritten by the generator before compiling
	/// DO NOT CHANGE THIS FILE IN ANY WAY
	/// </summary>
	[MessageContract]
	public class MathFunctionSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{		
		
		/// <summary>
		/// The single body member; the result rows arrive as one CustomListDataContract, and it may
		/// be null if the service never assigns it.
		/// </summary>
		private CustomListDataContract<MathFunctionSearchQueryResultSetDataContract> _queryResult;
		
		/// <summary>
		/// Carried only to satisfy IExtensibleDataObject; NonSerialized does not affect how the
		/// message body is written.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// QueryResult's member.
		/// </summary>
		[MessageBodyMember]
        public CustomListDataContract<MathFunctionSearchQueryResultSetDataContract> QueryResult
        {
			set
			{
				_queryResult = value;
			}
			get
			{
				return _queryResult;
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
