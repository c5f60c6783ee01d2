/*
 * Defines a reduced users group view with just a required Name, serialized under the
 * ProcedureTeams namespace. The non-generated subclass supplies the contract name
 * UsersGroupBasicInformation, and unknown elements are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Data contract class that represents UsersGroupBasicInformation.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupBasicInformationDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Required on read: a message without a Name element fails deserialization, while a nil
		/// value reads as null.
		/// </summary>
		private string _name;
		/// <summary>
		/// Property for Name
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return this._name; }
			set { this._name = value;}
		}
        #region Implementation of IExtensibleDataObject
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get{ return _extensionDataField; }
			set{ _extensionDataField = value; }
		}
        #endregion
    }
}
