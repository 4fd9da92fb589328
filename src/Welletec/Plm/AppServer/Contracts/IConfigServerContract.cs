/*
 * Gathers twenty-two ConfigServer contracts into one interface with no members of its own. An
 * implementer must supply every inherited member, and a caller reaches all of them through one
 * reference.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    /// <summary>
    /// The ConfigServer qualifier picks those contracts, including IReplicationContract and
    /// IReportContract, over the same-named contracts that IMainSystemContract inherits
    /// unqualified.
    /// </summary>
    public interface IConfigServerContract : ConfigServer.IBProcAttributeMetaDataContract, ConfigServer.ICalendarContract, ConfigServer.ICardContract, ConfigServer.IClientEventsContract, ConfigServer.IConfMetaDataContract, ConfigServer.IConfigEffectivityContract, ConfigServer.IConfigNotifySystemContract, ConfigServer.IConnectionContract, ConfigServer.IDisplayOptionsContract, ConfigServer.IEventHandlerContract, ConfigServer.IExternalObjectsContract, ConfigServer.IInputTemplatesContract, ConfigServer.IIntegrationContract, ConfigServer.IMeasuresContract, ConfigServer.INotSupportedContract, ConfigServer.IOrgStructureContract, ConfigServer.IPolynomContract, ConfigServer.IReplicationContract, ConfigServer.IReportContract, ConfigServer.ISequenceContract, ConfigServer.ITaskAttributeMetaDataContract, ConfigServer.IViewParamsContract
    {
    }
}
