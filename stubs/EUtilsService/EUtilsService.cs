// Stands in for NCBI's eUtils SOAP server: the project's eUtilsServiceSoap, computed from records.xml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using VSDBM.eUtils;

namespace VSDBM.Stubs
{
    /// <summary>
    /// Every answer is computed from the Db and Record elements of the file given to the
    /// constructor rather than from NCBI's live databases, so counts, ids, summaries, links and
    /// spelling suggestions cover only what that file holds.
    /// </summary>
    public class EUtilsService : eUtilsServiceSoap
    {
        const string EmptyTerm = "Empty term - nothing to do";
        const string NoIds = "No known id given - nothing to do";
        readonly XElement[] databases;
        readonly Dictionary<string, string[]> history = new Dictionary<string, string[]>();

        public EUtilsService(string recordsFile)
        {
            databases = XElement.Load(recordsFile).Elements("Db").ToArray();
        }

        static string Name(XElement element) => (string)element.Attribute("Name");
        static string Id(XElement record) => (string)record.Attribute("Id");
        static string UnknownDb(string db) => "Invalid db name: " + db;
        XElement Db(string name) => databases.FirstOrDefault(d => Name(d) == name);

        static string[] Words(string text) =>
            Regex.Matches((text ?? "").ToLowerInvariant(), @"\w+").Select(m => m.Value).ToArray();
        static string[] Words(XElement record) => Words(string.Join(" ", record.Elements("Item").Select(i => i.Value)));
        static string[] Split(string ids) => (ids ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

        static string[] Search(XElement db, string[] words) =>
            db.Elements("Record").Where(r => words.Length > 0 && words.All(Words(r).Contains)).Select(Id).ToArray();

        static XElement[] Find(XElement db, IEnumerable<string> ids) =>
            ids.Select(id => db.Elements("Record").FirstOrDefault(r => Id(r) == id)).Where(r => r != null).ToArray();

        public run_eGqueryResponse run_eGquery(run_eGqueryRequest request)
        {
            var words = Words(request.eGqueryRequest.term);
            return new run_eGqueryResponse(new Result {
                Term = request.eGqueryRequest.term,
                eGQueryResult = databases.Select(d => new ResultItemType { DbName = Name(d), Count = Search(d, words).Length.ToString(), Status = "Ok" }).ToArray() });
        }

        public run_eInfoResponse run_eInfo(run_eInfoRequest request)
        {
            var name = request.eInfoRequest.db;
            var result = new eInfoResult();
            if (string.IsNullOrEmpty(name))
                result.DbList = databases.Select(Name).ToArray();
            else if (Db(name) is XElement db)
                result.DbInfo = new DbInfoType { DbName = name, Description = (string)db.Attribute("Description"), Count = db.Elements("Record").Count().ToString() };
            else
                result.ERROR = UnknownDb(name);
            return new run_eInfoResponse(result);
        }

        public run_eSearchResponse run_eSearch(run_eSearchRequest request)
        {
            var r = request.eSearchRequest;
            var result = new eSearchResult();
            var words = Words(r.term);
            if (!(Db(r.db) is XElement db))
                result.ERROR = UnknownDb(r.db);
            else if (words.Length == 0)
                result.ERROR = EmptyTerm;
            else
            {
                var ids = Search(db, words);
                var start = int.TryParse(r.RetStart, out var s) ? s : 0;
                result.IdList = ids.Skip(start).Take(int.TryParse(r.RetMax, out var max) ? max : 20).ToArray();
                result.Count = ids.Length.ToString();
                result.RetStart = start.ToString();
                result.RetMax = result.IdList.Length.ToString();
            }
            return new run_eSearchResponse(result);
        }

        public run_eSummaryResponse run_eSummary(run_eSummaryRequest request)
        {
            var r = request.eSummaryRequest;
            var result = new eSummaryResult();
            var ids = string.IsNullOrEmpty(r.id) && history.TryGetValue(r.WebEnv + " " + r.query_key, out var posted) ? posted : Split(r.id);
            if (!(Db(r.db) is XElement db))
                result.ERROR = UnknownDb(r.db);
            else if (Find(db, ids) is var records && records.Length == 0)
                result.ERROR = NoIds;
            else
                result.DocSum = records.Select(x => new DocSumType {
                    Id = Id(x),
                    Item = x.Elements("Item").Select(i => new ItemType { Name = Name(i), Value = i.Value }).ToArray() }).ToArray();
            return new run_eSummaryResponse(result);
        }

        public run_eLinkResponse run_eLink(run_eLinkRequest request)
        {
            var r = request.eLinkRequest;
            var result = new eLinkResult();
            var from = Db(r.dbfrom);
            if (from == null || Db(r.db) == null)
                result.ERROR = UnknownDb(from == null ? r.dbfrom : r.db);
            else if (Find(from, r.id ?? new string[0]) is var records && records.Length == 0)
                result.ERROR = NoIds;
            else
                result.LinkSet = new[] { new LinkSetType {
                    DbFrom = r.dbfrom,
                    IdList = records.Select(Id).ToArray(),
                    LinkSetDb = new[] { new LinkSetDbType {
                        DbTo = r.db,
                        LinkName = r.dbfrom + "_" + r.db,
                        Link = records.SelectMany(x => x.Elements("Link")).Where(l => (string)l.Attribute("Db") == r.db)
                            .Select(l => l.Value).Distinct().Select(id => new LinkType { Id = id }).ToArray() } } } };
            return new run_eLinkResponse(result);
        }

        public run_eSpellResponse run_eSpell(run_eSpellRequest request)
        {
            var r = request.eSpellRequest;
            var result = new eSpellResult { Database = r.db, Query = r.term };
            var words = Words(r.term);
            if (!(Db(r.db) is XElement db))
                result.ERROR = UnknownDb(r.db);
            else if (words.Length == 0)
                result.ERROR = EmptyTerm;
            else
            {
                var vocabulary = db.Elements("Record").SelectMany(Words).Distinct().ToArray();
                result.CorrectedQuery = string.Join(" ", words.Select(w => vocabulary.Contains(w) ? w : vocabulary.OrderBy(v => Distance(w, v)).First()));
            }
            return new run_eSpellResponse(result);
        }

        public run_ePostResponse run_ePost(run_ePostRequest request)
        {
            var r = request.ePostRequest;
            var result = new ePostResult();
            if (!(Db(r.db) is XElement db))
                result.ERROR = UnknownDb(r.db);
            else if (Find(db, Split(r.id)) is var records && records.Length == 0)
                result.ERROR = NoIds;
            else
            {
                result.WebEnv = Guid.NewGuid().ToString("N");
                result.QueryKey = "1";
                history[result.WebEnv + " " + result.QueryKey] = records.Select(Id).ToArray();
            }
            return new run_ePostResponse(result);
        }

        // Levenshtein distance: the fewest single-letter edits that turn a into b.
        static int Distance(string a, string b)
        {
            var row = Enumerable.Range(0, b.Length + 1).ToArray();
            for (var i = 1; i <= a.Length; i++)
            {
                var diagonal = row[0];
                row[0] = i;
                for (var j = 1; j <= b.Length; j++)
                {
                    var above = row[j];
                    row[j] = Math.Min(Math.Min(row[j] + 1, row[j - 1] + 1), diagonal + (a[i - 1] == b[j - 1] ? 0 : 1));
                    diagonal = above;
                }
            }
            return row[b.Length];
        }
    }
}
