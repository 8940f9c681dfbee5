// Stands in for NCBI's eUtils SOAP server: serves records.xml at the URL given, e.g. http://127.0.0.1:8080/
using System;
using System.IO;
using System.Threading;
using VSDBM.Stubs;

using var host = new SoapHost(new EUtilsService(Path.Combine(AppContext.BaseDirectory, "records.xml")), args[0]);
Console.WriteLine("eUtils stand-in listening on " + args[0]);
Thread.Sleep(Timeout.Infinite);
