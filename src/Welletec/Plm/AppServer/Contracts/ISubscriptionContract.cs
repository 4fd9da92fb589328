/*
 * Declares subscription operations: subscribing versions to event codes per delivery type, listing
 * subscriptions and subscribed objects, and reading or clearing notifications.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface ISubscriptionContract
    {
        void ClearNotifies(int inDeliveryType);
        void ClearSubscription(int inIdVersion);
        Welletec.Plm.AppServer.Contracts.TableResult GetNotifies(int inDeliveryType, bool boClearNotifies);
        Welletec.Plm.AppServer.Contracts.TableResult GetSubscribedObjects(bool boOnlyStandart);
        Welletec.Plm.AppServer.Contracts.TableResult GetSubscribes(int inIdVersion, bool boOnlyStandart);
        object Subscribe(int inIdVersion, int inDeliveryType, string stEventCodes);
        /// <summary>
        /// The batch form takes an array of ids and returns a TableResult, unlike the
        /// single-version Subscribe, which returns object.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult SubscribeObjects(int[] ids, int deliveryType, string events);
    }
}
