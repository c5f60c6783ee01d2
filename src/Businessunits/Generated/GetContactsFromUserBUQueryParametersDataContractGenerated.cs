/*
 * Carries the single input of the contacts-by-user-business-unit query, a UserCode string, as a
 * data contract nested in that request's QueryParameters body part. The property stores whatever
 * it is given, null included.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    [Serializable()]
    public class GetContactsFromUserBUQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _userCode;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail when the UserCode element is missing; a null is
        /// still emitted as nil, so it passes that check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
