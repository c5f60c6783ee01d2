/*
 * Defines the body of a company group deactivation request: one EntityIdListDataRecord naming the
 * groups, on top of whatever the request base type carries. The three constructors only forward to
 * the base; the protected one sets nothing, while the public ones pass a caller or request info
 * through. Nothing here checks the list, so a null or empty list reaches the service as sent.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    #region CompanyGroupDeactivateRequestMessageGenerated
    [MessageContract]
    public class CompanyGroupDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables
        /// <summary>
        /// Null until set; no constructor fills it.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyGroupsToDeactivate;
        #endregion Variables
    
        #region Constructors
        protected CompanyGroupDeactivateRequestMessageGenerated()
                : base()
        {                
        }        
        public CompanyGroupDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CompanyGroupDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    
        #region Properties
        /// <summary>
        /// Only members marked as body members go into a message contract, so this list is the
        /// whole body this type adds.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyGroupsToDeactivate
        {
            get
            {
                return _companyGroupsToDeactivate;
            }

            set
            {
                _companyGroupsToDeactivate = value;
            }
        }

        /// <summary>
        /// Not marked as a runtime-serialized field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Carries no body member mark, so it is never written into the message itself.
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

        #endregion Properties

    }
    #endregion CompanyGroupDeactivateRequestMessageGenerated
}
