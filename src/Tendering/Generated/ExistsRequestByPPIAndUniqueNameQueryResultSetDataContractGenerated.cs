/*
 * Carries the single answer of the existence query as an optional three-state flag, with the data
 * members declared here and the wire contract name supplied by the public subclass. Unknown
 * elements received from a newer peer are kept in ExtensionData and written back when the object
 * is serialized again, so a round trip through this type does not lose them.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// **Generated comment** 
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameQueryResultSetDataContract"/> </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class ExistsRequestByPPIAndUniqueNameQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Open Members

		#endregion // Open Members

		#region Private Members
		private System.Nullable<bool> _exists ;
		[System.NonSerialized]
    	private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		#endregion // Private Members

        #region Public Properties

		/// <summary>
		/// Not required: when the element is absent the property stays null, so a caller can tell
		/// "no answer" apart from an explicit false.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public System.Nullable<bool> Exists
		{
			get { return _exists; }
			set
			{
				_exists = value;
			}
		}
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Public Properties
	} // End Generated class 'ExistsRequestByPPIAndUniqueNameQueryResultSetDataContractGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
