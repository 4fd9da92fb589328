/*
 * Declares one call that returns a connection string as text.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IPolynomContract
    {
        string GetPolynomConnectionString();
    }
}
