/*
 * Defines the WCF response for initializing a single document classification model. The empty
 * public class inherits all members from the Generated base. That base returns the current
 * classification contract, a separate description string, a list contract under DCL, and a
 * nullable flag under NewDC. The properties store and return fields directly, so nothing ties
 * CurrentDCDesc to the contents of CurrentDC.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Resources;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services;



using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Companies;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class InitDocClassificationModelResponseMessage  : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitDocClassificationModelResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitDocClassificationModelResponseMessageGenerated  : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
        , System.Runtime.Serialization.IExtensibleDataObject
    {
        private DocClassificationDataContract _currentDC;
        private bool? _newDC;
        private string _currentDCDesc;
        private DocClassificationListDataContract _dCL;

        /// <summary>
        /// Public and parameterless, unlike the request, so this response takes no caller
        /// information.
        /// </summary>
        public InitDocClassificationModelResponseMessageGenerated() {
        }

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Nullable, so a response where the flag is unset can be told apart from one carrying
        /// false.
        /// </summary>
        [MessageBodyMember()]
        public bool? NewDC {
            get {
                return this._newDC;
            }
            set {
                this._newDC = value;
            }
        }

        [MessageBodyMember()]
        public DocClassificationDataContract CurrentDC {
            get {
                return this._currentDC;
            }
            set {
                this._currentDC = value;
            }
        }

        [MessageBodyMember()]
        public string CurrentDCDesc {
            get {
                return this._currentDCDesc;
            }
            set {
                this._currentDCDesc = value;
            }
        }

        [MessageBodyMember()]
        public DocClassificationListDataContract DCL {
            get {
                return this._dCL;
            }
            set {
                this._dCL = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject. Without MessageBodyMember it is not sent as part of the
        /// message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

    }
}
