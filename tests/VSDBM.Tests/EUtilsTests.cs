/*
 * Runs the eUtils client calls against a local SOAP host that serves an EUtilsService built from
 * records.xml in the test output folder. StandIn starts that host on a free loopback port and
 * opens a WCF channel to it, and xUnit shares one StandIn across every test in EUtilsTests. Each
 * test sends a message-contract request, unwraps the result object and checks ids, counts and
 * ERROR strings. Bad input is expected to come back in an ERROR field of a normal reply, not as a
 * SOAP fault.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using VSDBM.eUtils;
using VSDBM.Stubs;
using Xunit;

namespace VSDBM.Tests
{
    public sealed class StandIn : IDisposable
    {
        readonly SoapHost host;
        readonly ChannelFactory<eUtilsServiceSoap> factory;
        public readonly eUtilsServiceSoap Client;

        public StandIn()
        {
            // Port 0 makes the OS pick a free port. The port is read and the listener stopped so
            // that SoapHost can register the same port.
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            // HttpListener only accepts prefixes that end in a slash, so the trailing "/" is
            // required.
            var url = $"http://127.0.0.1:{((IPEndPoint)port.LocalEndpoint).Port}/";
            port.Stop();
            host = new SoapHost(new EUtilsService(System.IO.Path.Combine(AppContext.BaseDirectory, "records.xml")), url);
            // BasicHttpBinding speaks SOAP 1.1 and sends the SOAPAction header, which SoapHost
            // uses to pick the operation.
            factory = new ChannelFactory<eUtilsServiceSoap>(new BasicHttpBinding(), new EndpointAddress(url));
            Client = factory.CreateChannel();
        }

        public void Dispose()
        {
            // Abort tears the channel factory down at once, with no graceful close. Disposing the
            // host afterwards closes its listener, which ends its accept loop.
            factory.Abort();
            host.Dispose();
        }
    }

    /// <summary>
    /// IClassFixture builds one StandIn before the first test and disposes it after the last. All
    /// tests here therefore talk to the same host and service instance.
    /// </summary>
    public class EUtilsTests : IClassFixture<StandIn>
    {
        readonly eUtilsServiceSoap client;

        public EUtilsTests(StandIn standIn) => client = standIn.Client;

        /// <summary>
        /// Sends either an id list, or a WebEnv and query_key pair from ePost, and returns only the
        /// inner eSummaryResult.
        /// </summary>
        eSummaryResult Summary(string db, string id, string webEnv = null, string queryKey = null) =>
            client.run_eSummary(new run_eSummaryRequest(new eSummaryRequest { db = db, id = id, WebEnv = webEnv, query_key = queryKey })).eSummaryResult;

        [Fact]
        public void EGqueryCountsMatchesInEveryDatabase()
        {
            var result = client.run_eGquery(new run_eGqueryRequest(new eGqueryRequest { term = "insulin" })).Result;

            Assert.Equal("insulin", result.Term);
            // Joining each entry as "db:count" lets one sequence comparison check names, counts
            // and database order together.
            Assert.Equal(new[] { "pubmed:2", "nucleotide:1", "protein:1" }, result.eGQueryResult.Select(r => r.DbName + ":" + r.Count));
        }

        [Fact]
        public void EInfoListsAndDescribesDatabases()
        {
            // Without a db the reply lists the databases; with a db it describes that one. Count
            // comes back as a string.
            Assert.Equal(new[] { "pubmed", "nucleotide", "protein" },
                client.run_eInfo(new run_eInfoRequest(new eInfoRequest())).eInfoResult.DbList);
            var info = client.run_eInfo(new run_eInfoRequest(new eInfoRequest { db = "pubmed" })).eInfoResult.DbInfo;
            Assert.Equal(("pubmed", "4"), (info.DbName, info.Count));
        }

        [Fact]
        public void ESearchPagesTheMatchingIds()
        {
            // The term is mixed case. With 2 matches, RetStart 1 skips the first, so only one id
            // is left. RetMax in the result is therefore 1, the number returned, not the 5
            // requested.
            var result = client.run_eSearch(new run_eSearchRequest(new eSearchRequest { db = "pubmed", term = "Human INSULIN", RetStart = "1", RetMax = "5" })).eSearchResult;

            Assert.Equal(("2", "1", "1"), (result.Count, result.RetStart, result.RetMax));
            Assert.Equal(new[] { "1003" }, result.IdList);
        }

        [Fact]
        public void ESummaryDescribesEachId()
        {
            // The id string has a space after the comma and is out of order. The DocSums are
            // expected in the given order, so DocSum[1] is 1002.
            var result = Summary("pubmed", "1003, 1002");

            Assert.Null(result.ERROR);
            Assert.Equal(new[] { "1003", "1002" }, result.DocSum.Select(d => d.Id));
            Assert.Equal(("Title", "Hemoglobin beta variants in mouse"), (result.DocSum[1].Item[0].Name, result.DocSum[1].Item[0].Value));
        }

        [Fact]
        public void ELinkFindsLinkedIds()
        {
            // Three source ids give a single LinkSet. It echoes the ids and holds one LinkSetDb
            // for protein with two linked ids.
            var set = client.run_eLink(new run_eLinkRequest(new eLinkRequest { dbfrom = "pubmed", id = new[] { "1001", "1003", "1004" }, db = "protein" })).eLinkResult.LinkSet.Single();

            Assert.Equal(new[] { "1001", "1003", "1004" }, set.IdList);
            var links = set.LinkSetDb.Single();
            Assert.Equal(("protein", "pubmed_protein"), (links.DbTo, links.LinkName));
            Assert.Equal(new[] { "3001", "3002" }, links.Link.Select(l => l.Id));
        }

        [Fact]
        public void ESpellCorrectsWordsOutsideTheDatabase()
        {
            var result = client.run_eSpell(new run_eSpellRequest(new eSpellRequest { db = "pubmed", term = "insulim recepter" })).eSpellResult;

            Assert.Equal(("insulim recepter", "insulin receptor"), (result.Query, result.CorrectedQuery));
        }

        [Fact]
        public void EPostKeepsKnownIdsForESummaryByHistory()
        {
            // 9999 is an unknown id. The summary fetched through the returned WebEnv and QueryKey
            // holds only 2003 and 2001, in posted order.
            var posted = client.run_ePost(new run_ePostRequest(new ePostRequest { db = "nucleotide", id = "2003,9999,2001" })).ePostResult;

            Assert.Equal("1", posted.QueryKey);
            Assert.Equal(new[] { "2003", "2001" }, Summary("nucleotide", null, posted.WebEnv, posted.QueryKey).DocSum.Select(d => d.Id));
            // An unknown WebEnv must give an ERROR in the reply rather than a fault.
            Assert.NotNull(Summary("nucleotide", null, "unknown", "1").ERROR);
        }

        [Fact]
        public void UnknownDatabaseAnswersError()
        {
            // Every operation must name the unknown database in ERROR. eLink is checked with the
            // bad name in dbfrom and, separately, in db.
            Assert.Contains("nosuchdb", client.run_eInfo(new run_eInfoRequest(new eInfoRequest { db = "nosuchdb" })).eInfoResult.ERROR);
            Assert.Contains("nosuchdb", client.run_eSearch(new run_eSearchRequest(new eSearchRequest { db = "nosuchdb", term = "insulin" })).eSearchResult.ERROR);
            Assert.Contains("nosuchdb", Summary("nosuchdb", "1001").ERROR);
            Assert.Contains("nosuchdb", client.run_eLink(new run_eLinkRequest(new eLinkRequest { dbfrom = "nosuchdb", id = new[] { "1001" } })).eLinkResult.ERROR);
            Assert.Contains("nosuchdb", client.run_eLink(new run_eLinkRequest(new eLinkRequest { dbfrom = "pubmed", id = new[] { "1001" }, db = "nosuchdb" })).eLinkResult.ERROR);
            Assert.Contains("nosuchdb", client.run_eSpell(new run_eSpellRequest(new eSpellRequest { db = "nosuchdb", term = "insulin" })).eSpellResult.ERROR);
            Assert.Contains("nosuchdb", client.run_ePost(new run_ePostRequest(new ePostRequest { db = "nosuchdb", id = "1001" })).ePostResult.ERROR);
        }

        [Fact]
        public void EmptyTermOrNoKnownIdAnswersError()
        {
            // A term of only whitespace counts as empty. The reply carries an ERROR and no IdList.
            var search = client.run_eSearch(new run_eSearchRequest(new eSearchRequest { db = "pubmed", term = " " })).eSearchResult;
            Assert.NotNull(search.ERROR);
            Assert.Null(search.IdList);
            Assert.NotNull(client.run_eSpell(new run_eSpellRequest(new eSpellRequest { db = "pubmed", term = "" })).eSpellResult.ERROR);
            // eGquery differs here: an empty term gives a zero count for each database instead of
            // an error.
            Assert.All(client.run_eGquery(new run_eGqueryRequest(new eGqueryRequest { term = "" })).Result.eGQueryResult, r => Assert.Equal("0", r.Count));
            Assert.NotNull(Summary("pubmed", "").ERROR);
            // 9999 matches no record, so eLink has no known id to start from.
            Assert.NotNull(client.run_eLink(new run_eLinkRequest(new eLinkRequest { dbfrom = "pubmed", id = new[] { "9999" } })).eLinkResult.ERROR);
            Assert.NotNull(client.run_ePost(new run_ePostRequest(new ePostRequest { db = "pubmed", id = "" })).ePostResult.ERROR);
        }
    }
}
