using System;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// **Generated comment** 
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameResponseMessage"/> </para>
	/// </summary>
	[MessageContract]
	public class ExistsRequestByPPIAndUniqueNameResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Open Members

		#endregion // Open Members

		#region Private Members
		/// <summary>
		/// Null is a valid reply because the body member is optional; a caller must check
		/// QueryResult before reading Exists from it.
		/// </summary>
		private ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract _queryResult ;
		[System.NonSerialized]
    	private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		#endregion // Private Members

        #region Public Properties

		/// <summary>
		/// A body member is optional: the service may omit the result, for example on a failed call, without
		/// the message failing to deserialize.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract QueryResult
		{
			get { return _queryResult; }
			set
			{
				_queryResult = value;
			}
		}

		#region IExtensibleDataObject interface implementation

		/// <summary>
		/// Carries unknown members for forward compatibility and is never serialized through the
		/// binary path, because the field is NonSerialized.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // IExtensibleDataObject interface implementation
        #endregion // Public Properties
	} // End Generated class 'ExistsRequestByPPIAndUniqueNameResponseMessageGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
