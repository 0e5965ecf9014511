// Stand-ins for the servers BarPick talks to and that cannot be had here, all on loopback:
// SQL Server (TDS, the SQL run by SQLite), the ERP's BUS web service and the label printer.
// Options: --db FILE --labels DIR --sql-port N --bus-port N --printer-port N --bus-user U --bus-password P --bus-company C
using Servers;

var options = new Dictionary<string, string>
{
    ["--db"] = "barpick.db",
    ["--labels"] = "labels",
    ["--sql-port"] = "1433",
    ["--bus-port"] = "8080",
    ["--printer-port"] = "9100",
    ["--bus-user"] = "barpick",
    ["--bus-password"] = "barpick",
    ["--bus-company"] = "DEMO",
};
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (!options.ContainsKey(args[i]))
    {
        Console.Error.WriteLine("unknown option " + args[i]);
        return 2;
    }
    options[args[i]] = args[i + 1];
}

var sql = new TdsServer(options["--db"], AppContext.BaseDirectory);
sql.Start(int.Parse(options["--sql-port"]));
var bus = new BusService(options["--bus-user"], options["--bus-password"], options["--db"], options["--bus-company"]);
bus.Start(int.Parse(options["--bus-port"]));
var printer = new LabelPrinter(options["--labels"]);
printer.Start(int.Parse(options["--printer-port"]));
Console.WriteLine("stand-ins ready: SQL Server on 127.0.0.1:{0}, BUS on http://localhost:{1}/BUSService.asmx, label printer on 127.0.0.1:{2}",
    options["--sql-port"], options["--bus-port"], options["--printer-port"]);
Thread.Sleep(Timeout.Infinite);
return 0;
