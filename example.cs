/*
 * Queries enabled records through the app, with the first argument as connection string, and
 * prints each row's fields joined by bars.
 */
#:project src/Com.Garravik.MES.App
using System.Data;
using ApServerProvider;
using Com.Garravik.MES.App;
var app = new QueryWIPMaterialApp(new RemotingProxy(args[0]));
foreach (DataRow row in app.GetAll(RemotingProxy.RecordStatus.Enabled, args[1], args[2]).Rows)
    Console.WriteLine(string.Join(" | ", row.ItemArray));
