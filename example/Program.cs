// Uses both parts as a caller would: the seven eUtils operations against the server at URL,
// or the GBSeq and INSDSeq records of an efetch_seq reply.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using System.Xml.Serialization;
using VSDBM.eFetchSeq;
using VSDBM.eUtils;

// Two modes share this entry point: "read" with a file parses a saved efetch_seq reply and sends
// nothing, while exactly three arguments drive a run of the eUtils calls against a server.
if (args.Length == 2 && args[0] == "read")
{
    XNamespace ns = "http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq";
    // Both serializers take the efetch_seq namespace as their default, so each element handed to
    // them is read under the same namespace it was matched by.
    var gb = new XmlSerializer(typeof(GBSeq), ns.NamespaceName);
    var insd = new XmlSerializer(typeof(INSDSeq), ns.NamespaceName);
    // Descendants visits elements at every depth, so records are found wherever they sit in the
    // reply, and each match is deserialized on its own through CreateReader.
    foreach (var element in XDocument.Load(args[1]).Descendants())
    {
        // Each record is flattened into strings and tuples for PrintRecord, and every ?? [] turns
        // absent references, authors, cross-references, features or qualifiers into an empty list,
        // so a sparse record still prints. A cross-reference with dbname db and id 5 becomes db:5,
        // and a qualifier becomes name=value.
        if (element.Name == ns + "GBSeq" && gb.Deserialize(element.CreateReader()) is GBSeq s)
            PrintRecord(s.GBSeq_primaryaccession, s.GBSeq_definition, s.GBSeq_organism, s.GBSeq_length,
                (s.GBSeq_references?.GBReference ?? []).Select(r => (r.GBReference_title, r.GBReference_authors?.GBAuthor ?? [],
                    (r.GBReference_xref?.GBXref ?? []).Select(x => x.GBXref_dbname + ":" + x.GBXref_id))),
                (s.GBSeq_featuretable?.GBFeature ?? []).Select(f => (f.GBFeature_key, f.GBFeature_location,
                    (f.GBFeature_quals?.GBQualifier ?? []).Select(q => q.GBQualifier_name + "=" + q.GBQualifier_value))));
        else if (element.Name == ns + "INSDSeq" && insd.Deserialize(element.CreateReader()) is INSDSeq i)
            PrintRecord(i.INSDSeq_primaryaccession, i.INSDSeq_definition, i.INSDSeq_organism, i.INSDSeq_length,
                (i.INSDSeq_references?.INSDReference ?? []).Select(r => (r.INSDReference_title, r.INSDReference_authors?.INSDAuthor ?? [],
                    (r.INSDReference_xref?.INSDXref ?? []).Select(x => x.INSDXref_dbname + ":" + x.INSDXref_id))),
                (i.INSDSeq_featuretable?.INSDFeature ?? []).Select(f => (f.INSDFeature_key, f.INSDFeature_location,
                    (f.INSDFeature_quals?.INSDQualifier ?? []).Select(q => q.INSDQualifier_name + "=" + q.INSDQualifier_value))));
    }
    return 0;
}
// Exit code 2 marks wrong usage, apart from the 0 that both modes return on completion.
if (args.Length != 3)
{
    Console.Error.WriteLine("usage: example URL DB TERM | example read FILE");
    return 2;
}

var (db, term) = (args[1], args[2]);
// Every request below goes through this one channel over a plain HTTP binding, and the factory is
// closed only after the last request.
var factory = new ChannelFactory<eUtilsServiceSoap>(new BasicHttpBinding(), new EndpointAddress(args[0]));
var client = factory.CreateChannel();

// Only eGquery wraps its list in Result, and a null list prints nothing.
foreach (var item in client.run_eGquery(new run_eGqueryRequest(new eGqueryRequest { term = term })).Result.eGQueryResult ?? [])
    Console.WriteLine($"egquery {term}: {item.DbName} {item.Count} {item.Status}");
// eInfo is sent with no db, asking for the list of database names, which later decides which
// databases eLink targets.
var info = client.run_eInfo(new run_eInfoRequest(new eInfoRequest())).eInfoResult;
Console.WriteLine("einfo: " + (info.ERROR ?? string.Join(", ", info.DbList)));
var search = client.run_eSearch(new run_eSearchRequest(new eSearchRequest { db = db, term = term })).eSearchResult;
// If the search returns an error, IdList stays null and the later calls run with no ids. eSummary
// and ePost take the ids as one comma-joined string, but eLink takes the array.
var ids = search.IdList ?? [];
Console.WriteLine($"esearch {db} {term}: " + (search.ERROR ?? $"{search.Count} found, ids {string.Join(",", ids)}"));
PrintSummary("esummary", client.run_eSummary(new run_eSummaryRequest(new eSummaryRequest { db = db, id = string.Join(",", ids) })).eSummaryResult);
// Links are requested from the search database to every other listed database, and the source
// itself is skipped.
foreach (var to in (info.DbList ?? []).Where(name => name != db))
{
    var link = client.run_eLink(new run_eLinkRequest(new eLinkRequest { dbfrom = db, id = ids, db = to })).eLinkResult;
    Console.WriteLine($"elink {db} -> {to}: " + (link.ERROR ?? string.Join(",", link.LinkSet.SelectMany(s => s.LinkSetDb).SelectMany(l => l.Link ?? []).Select(l => l.Id))));
}
var spell = client.run_eSpell(new run_eSpellRequest(new eSpellRequest { db = db, term = term })).eSpellResult;
Console.WriteLine($"espell {term}: " + (spell.ERROR ?? spell.CorrectedQuery));
var post = client.run_ePost(new run_ePostRequest(new ePostRequest { db = db, id = string.Join(",", ids) })).ePostResult;
Console.WriteLine("epost: " + (post.ERROR ?? $"WebEnv {post.WebEnv}, QueryKey {post.QueryKey}"));
// This second summary names no ids and passes only the WebEnv and query key from ePost, so its
// output shows whether the posted ids come back through history.
PrintSummary("esummary by history", client.run_eSummary(new run_eSummaryRequest(new eSummaryRequest { db = db, WebEnv = post.WebEnv, query_key = post.QueryKey })).eSummaryResult);
factory.Close();
return 0;

static void PrintSummary(string label, eSummaryResult result)
{
    // The document count is built only when ERROR is null, because ?? skips its right side
    // otherwise.
    Console.WriteLine(label + ": " + (result.ERROR ?? $"{result.DocSum.Length} documents"));
    foreach (var doc in result.DocSum ?? [])
        Console.WriteLine($"  {doc.Id}: " + string.Join("; ", doc.Item.Select(i => i.Name + "=" + i.Value)));
}

// Both record kinds print through here in one layout: a header line with accession, definition,
// organism and length, then one indented line per reference and per feature.
static void PrintRecord(string accession, string definition, string organism, string length,
    IEnumerable<(string Title, string[] Authors, IEnumerable<string> Xrefs)> references,
    IEnumerable<(string Key, string Location, IEnumerable<string> Qualifiers)> features)
{
    Console.WriteLine($"{accession}: {definition} [{organism}], {length}");
    foreach (var r in references)
        Console.WriteLine($"  reference: {r.Title}; {string.Join(", ", r.Authors)}; {string.Join(", ", r.Xrefs)}");
    foreach (var f in features)
        Console.WriteLine($"  feature {f.Key} {f.Location}: {string.Join(", ", f.Qualifiers)}");
}
