/*
 * Data contract that sends a record's Id and VersionNumber as required members, plus an optional
 * ConnectProcedure payload. Being [Serializable], it also supports formatter serialization, and
 * the extension data field is kept out of that path.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class ProcedureRequestConnectUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Field Declaration
		
		private ConnectProcedureDataContract _connectProcedure;
		private long _id;
		private int _versionNumber;

		[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
	    #endregion

		#region DataMembers
      
        /// <summary>
        /// Optional: if the element is absent when the contract is deserialized, the property stays
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        		public ConnectProcedureDataContract ConnectProcedure
		{	
			get { return this._connectProcedure;}
			set { this._connectProcedure = value; }
        }
        
        
		/// <summary>
		/// Required: deserialization throws a SerializationException when the Id element is
		/// missing.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{	
			get { return this._id;}
			set { this._id = value; }
        }
        
        
		/// <summary>
		/// Also required; because it is an int, a sender that never sets it still writes 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{	
			get { return this._versionNumber;}
			set { this._versionNumber = value; }
        }
        
        #endregion
        
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value;	}
        }
        
        #endregion
        
	}
}
