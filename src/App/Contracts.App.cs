/*
 * Declares the public WCF contract types for annual purchasing plan records and their relations.
 * Each is a thin subclass of a matching type in the Generated namespace, and that base supplies
 * every member. The data contracts add only a wire name and [Serializable]. The request messages
 * re-expose their base constructors, because C# does not inherit constructors, and the response
 * messages add nothing. Warning 1591, for missing XML documentation on public members, is switched
 * off for the namespace and restored after it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Name fixes the contract name on the wire to this string instead of the class name, so
    /// renaming the class leaves serialized messages unchanged; the other named contracts below
    /// follow the same pattern.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AnnualPurchasingPlanNAUpdate", @Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable()]
    public class AnnualPurchasingPlanNAUpdateDataContract : AnnualPurchasingPlanNAUpdateDataContractGenerated
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "AnnualPurchasingPlanRelationCreate", @Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable()]
    public class AnnualPurchasingPlanRelationCreateDataContract : AnnualPurchasingPlanRelationCreateDataContractGenerated
    {
    }

    /// <summary>
    /// With no Name set, the serializer uses this class's own name. Closing the library's generic
    /// CUD list over the relation create and update types in a non-generic class avoids the
    /// composite name a generic contract type would otherwise get.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(@Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable()]
    public class AnnualPurchasingPlanRelationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AnnualPurchasingPlanRelationCreateDataContract, AnnualPurchasingPlanRelationUpdateDataContract>
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "AnnualPurchasingPlanRelation", @Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable()]
    public class AnnualPurchasingPlanRelationDataContract : AnnualPurchasingPlanRelationDataContractGenerated
    {
    }

    [MessageContract()]
    public class AnnualPurchasingPlanRelationGetAllRequestMessage : AnnualPurchasingPlanRelationGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the hierarchy must supply a request caller or request info;
        /// each constructor here only chains to the same-shaped base constructor.
        /// </summary>
        protected AnnualPurchasingPlanRelationGetAllRequestMessage() : base()
        {
        }

        public AnnualPurchasingPlanRelationGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public AnnualPurchasingPlanRelationGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

    /// <summary>
    /// Relies on the implicit public parameterless constructor; QueryResult comes from the base.
    /// </summary>
    [MessageContract()]
    public class AnnualPurchasingPlanRelationGetAllResponseMessage : AnnualPurchasingPlanRelationGetAllResponseMessageGenerated
    {
    }

    [MessageContract()]
    public class AnnualPurchasingPlanRelationGetByIdRequestMessage : AnnualPurchasingPlanRelationGetByIdRequestMessageGenerated
    {
        protected AnnualPurchasingPlanRelationGetByIdRequestMessage() : base()
        {
        }

        public AnnualPurchasingPlanRelationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public AnnualPurchasingPlanRelationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

    [MessageContract()]
    public class AnnualPurchasingPlanRelationGetByIdResponseMessage : AnnualPurchasingPlanRelationGetByIdResponseMessageGenerated
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "AnnualPurchasingPlanRelationUpdate", @Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable()]
    public class AnnualPurchasingPlanRelationUpdateDataContract : AnnualPurchasingPlanRelationUpdateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
