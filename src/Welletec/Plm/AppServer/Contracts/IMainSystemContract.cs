/*
 * Combines thirty-three contracts into one interface with no members of its own. An implementer of
 * this interface must satisfy every inherited member, and a caller uses one reference for all of
 * them.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    /// <summary>
    /// The unqualified IReplicationContract here is the one declared in this namespace, not
    /// ConfigServer.IReplicationContract.
    /// </summary>
    public interface IMainSystemContract : IBoReferenceContract, ICheckOutContract, IComparisonStructuresContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IDistributedContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegrationBusContract, IIntegratorContract, IInternalContract, IInternalSerializationContract, IMainSystemConnectionContract, IMainSystemMeasuresContract, IMainSystemNotSupportedContract, IMetaDataContract, INoteContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IReplicationContract, IReportContract, ISecondaryViewContract, ISubscriptionContract, ISystemSettingsContract, IUserPropertyContract, IUserReplacementContract, IUserSetContract, IVersionManagerContract
    {
    }
}
