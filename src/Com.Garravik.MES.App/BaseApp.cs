/*
 * Holds the RemotingProxy it is given, plus protected table and key name fields, for subclasses to
 * build on.
 */
using ApServerProvider;
namespace Com.Garravik.MES.App
{
    public class BaseApp
    {
        protected RemotingProxy _remotingProxy;
        protected string TABLE_NAME, PK_NAME;
        public BaseApp(RemotingProxy remotingProxy) { _remotingProxy = remotingProxy; }
    }
}
