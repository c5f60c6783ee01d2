/*
 * Carries the Id and Code of a user reference for a security check by id, as a data contract whose
 * two members are both required, unlike the lookup variant, where Code is optional. It is sent as
 * the QueryParameters of UserRefSecurityCheckByIdRequestMessageGenerated.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.EntityBase;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Document Entity Data Contract Class
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/References")]
    public class UserRefSecurityCheckByIdDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

		/// <summary>
		/// Sent as 0 if never set.
		/// </summary>
		private System.Int64 _id;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
	
		private string _code;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
	
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData 
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
