/*
 * Describes a score function in its update form. It has the create variant's limits, math-function
 * string, LinearFunctionType and Id, plus a required VersionNumber. LeftLimit, RightLimit, Id and
 * VersionNumber must all be present when reading, and the rest are optional. The members are
 * declared independently of the create and plain function contracts, so a change here does not
 * carry over to them. EvaluationScoreFunctionUpdateDataContract, derived unchanged, is named
 * EvaluationScoreFunctionUpdate and is the update element type of the score-function CUD list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Search;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using MarketplaceContracts = AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated 
{
    /// <summary>
    /// Members are written alphabetically because no Order is set. VersionNumber follows UpLimit.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScoreFunctionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        /// <summary>
        /// Required ints. A missing element fails deserialization, while 0 is accepted. The setters
        /// do not compare LeftLimit with RightLimit.
        /// </summary>
        private int _leftLimit;
        
        private int _rightLimit;
        
        /// <summary>
        /// Optional nullables, so an update may send LeftLimit 1, RightLimit 10 and omit both of
        /// these.
        /// </summary>
        private System.Nullable<int> _upLimit;
        
        private System.Nullable<int> _downLimit;
        
        /// <summary>
        /// Unvalidated string. Null is written as a nil element.
        /// </summary>
        private string _mathFunction;
        
        /// <summary>
        /// Null when absent. An undefined enum value makes deserialization fail.
        /// </summary>
        private System.Nullable<LinearFunctionScaleTypeDataContract> _linearFunctionType;
        
        /// <summary>
        /// Must be present on read, and 0 passes if never set.
        /// </summary>
        private long _id;
        
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public int LeftLimit 
        {
            get 
            {
                return _leftLimit;
            }
            set 
            {
                _leftLimit = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int RightLimit 
        {
            get 
            {
                return _rightLimit;
            }
            set 
            {
                _rightLimit = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<int> UpLimit 
        {
            get 
            {
                return _upLimit;
            }
            set 
            {
                _upLimit = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<int> DownLimit 
        {
            get 
            {
                return _downLimit;
            }
            set 
            {
                _downLimit = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string MathFunction 
        {
            get 
            {
                return _mathFunction;
            }
            set 
            {
                _mathFunction = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<LinearFunctionScaleTypeDataContract> LinearFunctionType 
        {
            get 
            {
                return _linearFunctionType;
            }
            set 
            {
                _linearFunctionType = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long Id 
        {
            get 
            {
                return _id;
            }
            set 
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Required like Id. Omitting it fails deserialization, but 0 is accepted, so the
        /// serializer does not ensure a real version was sent.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber 
        {
            get 
            {
                return _versionNumber;
            }
            set 
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Keeps undeclared elements. An update built by copying must carry this value, or they are
        /// lost.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport 
{
    /// <summary>
    /// Sets the wire name EvaluationScoreFunctionUpdate. It has no members of its own.
    /// </summary>
    [DataContract(Name="EvaluationScoreFunctionUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class EvaluationScoreFunctionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationScoreFunctionUpdateDataContractGenerated 
    {
    }
}
