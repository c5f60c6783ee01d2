/*
 * Acknowledges a users group activation as a WCF message contract with no body members of its own.
 * Beyond what the base response type carries, it only keeps unrecognised message elements in
 * ExtensionData for round-tripping.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Response message for UsersGroupActivateGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class UsersGroupActivateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get{ return _extensionDataField; }
			set{ _extensionDataField = value; }
		}
	}
}
