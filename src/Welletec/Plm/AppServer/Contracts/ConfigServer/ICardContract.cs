/*
 * Declares card operations in two styles. Deleting, creating, renaming and updating address cards
 * and types by string name and return object. Queries address them by int id and return
 * TableResult.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface ICardContract
    {
        object DelCard(string stName);
        object DelCardAllAttr(string stName);
        object DelCardTypeAllUsergroup(string stCardName, string stTypeName);
        object DelCardTypeUsergroup(string stCardName, string stTypeName, string stGroupName);
        TableResult GetAllCardGroupTypes(int inIdCard);
        TableResult GetAllCards();
        TableResult GetCardAttributes(int inIdCard);
        TableResult GetCardComponents(int inIdCard);
        TableResult GetCardTypeGroups(int inIdCard, int inIdType);
        TableResult GetCardTypes(int inIdCard, int inDoc);
        TableResult GetCards();
        TableResult GetTypeCards(int inIdType);
        TableResult GetTypeGroupCard(int inIdType, int inIdUserGroup);
        /// <summary>
        /// Components are passed as object, not string. UpdateCard takes these components together
        /// with a current and a new name, as RenameCard does.
        /// </summary>
        object NewCard(string stName, object txtComponents);
        object NewCardAttribute(string stCardName, string stAttrName, object txtComponent);
        object NewCardTypeUserGroup(string stCardName, string stTypeName, string stGroupName);
        object RenameCard(string stName, string stNewName);
        object UpdateCard(string stName, string stNewName, object txtComponents);
    }
}
