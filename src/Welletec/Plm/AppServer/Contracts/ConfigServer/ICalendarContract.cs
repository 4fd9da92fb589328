/*
 * Declares calendar and exception-day operations keyed by int ids. CreateCalendar, GetUserCalendar
 * and InsExceptionDay return object instead of a typed id, and the queries return TableResult.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface ICalendarContract
    {
        object CreateCalendar(int inIdUser);
        void DeleteCalendar(int inIdCalendar);
        void DeleteExceptionDay(int inIdException);
        Welletec.Plm.AppServer.Contracts.TableResult GetCalendarLog(int inIdCalendar);
        Welletec.Plm.AppServer.Contracts.TableResult GetExceptionList(int inIdCalendar);
        Welletec.Plm.AppServer.Contracts.TableResult GetInfoAboutCalendar(int inIdCalendar);
        object GetUserCalendar(int inIdUser);
        /// <summary>
        /// The date is passed as separate day, month and year ints, and the working flag is an int.
        /// UpdExceptionDay takes only the flag and the year.
        /// </summary>
        object InsExceptionDay(int inIdCalendar, int inDay, int inMonth, int inYear, int isWorking);
        void UpdExceptionDay(int inIdException, int inIsWorking, int inYear);
        void UpdateCalendar(int inIdCalendar, sbyte inWeekTable, bool boUseBase);
    }
}
