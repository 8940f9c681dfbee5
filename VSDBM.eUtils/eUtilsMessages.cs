namespace VSDBM.eUtils {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eGqueryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/egquery", Order=0)]
        public VSDBM.eUtils.eGqueryRequest eGqueryRequest;

        public run_eGqueryRequest() {
        }

        public run_eGqueryRequest(VSDBM.eUtils.eGqueryRequest eGqueryRequest) {
            this.eGqueryRequest = eGqueryRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eGqueryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/egquery", Order=0)]
        public VSDBM.eUtils.Result Result;

        public run_eGqueryResponse() {
        }

        public run_eGqueryResponse(VSDBM.eUtils.Result Result) {
            this.Result = Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/einfo", Order=0)]
        public VSDBM.eUtils.eInfoRequest eInfoRequest;

        public run_eInfoRequest() {
        }

        public run_eInfoRequest(VSDBM.eUtils.eInfoRequest eInfoRequest) {
            this.eInfoRequest = eInfoRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/einfo", Order=0)]
        public VSDBM.eUtils.eInfoResult eInfoResult;

        public run_eInfoResponse() {
        }

        public run_eInfoResponse(VSDBM.eUtils.eInfoResult eInfoResult) {
            this.eInfoResult = eInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eSearchRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esearch", Order=0)]
        public VSDBM.eUtils.eSearchRequest eSearchRequest;

        public run_eSearchRequest() {
        }

        public run_eSearchRequest(VSDBM.eUtils.eSearchRequest eSearchRequest) {
            this.eSearchRequest = eSearchRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eSearchResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esearch", Order=0)]
        public VSDBM.eUtils.eSearchResult eSearchResult;

        public run_eSearchResponse() {
        }

        public run_eSearchResponse(VSDBM.eUtils.eSearchResult eSearchResult) {
            this.eSearchResult = eSearchResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eSummaryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esummary", Order=0)]
        public VSDBM.eUtils.eSummaryRequest eSummaryRequest;

        public run_eSummaryRequest() {
        }

        public run_eSummaryRequest(VSDBM.eUtils.eSummaryRequest eSummaryRequest) {
            this.eSummaryRequest = eSummaryRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eSummaryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esummary", Order=0)]
        public VSDBM.eUtils.eSummaryResult eSummaryResult;

        public run_eSummaryResponse() {
        }

        public run_eSummaryResponse(VSDBM.eUtils.eSummaryResult eSummaryResult) {
            this.eSummaryResult = eSummaryResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eLinkRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/elink", Order=0)]
        public VSDBM.eUtils.eLinkRequest eLinkRequest;

        public run_eLinkRequest() {
        }

        public run_eLinkRequest(VSDBM.eUtils.eLinkRequest eLinkRequest) {
            this.eLinkRequest = eLinkRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eLinkResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/elink", Order=0)]
        public VSDBM.eUtils.eLinkResult eLinkResult;

        public run_eLinkResponse() {
        }

        public run_eLinkResponse(VSDBM.eUtils.eLinkResult eLinkResult) {
            this.eLinkResult = eLinkResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eSpellRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/espell", Order=0)]
        public VSDBM.eUtils.eSpellRequest eSpellRequest;

        public run_eSpellRequest() {
        }

        public run_eSpellRequest(VSDBM.eUtils.eSpellRequest eSpellRequest) {
            this.eSpellRequest = eSpellRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_eSpellResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/espell", Order=0)]
        public VSDBM.eUtils.eSpellResult eSpellResult;

        public run_eSpellResponse() {
        }

        public run_eSpellResponse(VSDBM.eUtils.eSpellResult eSpellResult) {
            this.eSpellResult = eSpellResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_ePostRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/epost", Order=0)]
        public VSDBM.eUtils.ePostRequest ePostRequest;

        public run_ePostRequest() {
        }

        public run_ePostRequest(VSDBM.eUtils.ePostRequest ePostRequest) {
            this.ePostRequest = ePostRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class run_ePostResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/epost", Order=0)]
        public VSDBM.eUtils.ePostResult ePostResult;

        public run_ePostResponse() {
        }

        public run_ePostResponse(VSDBM.eUtils.ePostResult ePostResult) {
            this.ePostResult = ePostResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/egquery")]
    public partial class eGqueryRequest {

        private string termField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/egquery")]
    public partial class Result {

        private string termField;

        private ResultItemType[] eGQueryResultField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ResultItem", IsNullable=false)]
        public ResultItemType[] eGQueryResult {
            get {
                return this.eGQueryResultField;
            }
            set {
                this.eGQueryResultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/egquery")]
    public partial class ResultItemType {

        private string dbNameField;

        private string countField;

        private string statusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/einfo")]
    public partial class eInfoRequest {

        private string dbField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/einfo")]
    public partial class eInfoResult {

        private string eRRORField;

        private string[] dbListField;

        private DbInfoType dbInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ERROR {
            get {
                return this.eRRORField;
            }
            set {
                this.eRRORField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DbName", IsNullable=false)]
        public string[] DbList {
            get {
                return this.dbListField;
            }
            set {
                this.dbListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DbInfoType DbInfo {
            get {
                return this.dbInfoField;
            }
            set {
                this.dbInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/einfo")]
    public partial class DbInfoType {

        private string dbNameField;

        private string descriptionField;

        private string countField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esearch")]
    public partial class eSearchRequest {

        private string dbField;

        private string termField;

        private string retStartField;

        private string retMaxField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RetStart {
            get {
                return this.retStartField;
            }
            set {
                this.retStartField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RetMax {
            get {
                return this.retMaxField;
            }
            set {
                this.retMaxField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esearch")]
    public partial class eSearchResult {

        private string eRRORField;

        private string countField;

        private string retMaxField;

        private string retStartField;

        private string[] idListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ERROR {
            get {
                return this.eRRORField;
            }
            set {
                this.eRRORField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RetMax {
            get {
                return this.retMaxField;
            }
            set {
                this.retMaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RetStart {
            get {
                return this.retStartField;
            }
            set {
                this.retStartField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", IsNullable=false)]
        public string[] IdList {
            get {
                return this.idListField;
            }
            set {
                this.idListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esummary")]
    public partial class eSummaryRequest {

        private string dbField;

        private string idField;

        private string webEnvField;

        private string query_keyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WebEnv {
            get {
                return this.webEnvField;
            }
            set {
                this.webEnvField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string query_key {
            get {
                return this.query_keyField;
            }
            set {
                this.query_keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esummary")]
    public partial class eSummaryResult {

        private string eRRORField;

        private DocSumType[] docSumField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ERROR {
            get {
                return this.eRRORField;
            }
            set {
                this.eRRORField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DocSum", Order=1)]
        public DocSumType[] DocSum {
            get {
                return this.docSumField;
            }
            set {
                this.docSumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esummary")]
    public partial class DocSumType {

        private string idField;

        private ItemType[] itemField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Item", Order=1)]
        public ItemType[] Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/esummary")]
    public partial class ItemType {

        private string nameField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/elink")]
    public partial class eLinkRequest {

        private string dbField;

        private string[] idField;

        private string dbfromField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("id", Order=1)]
        public string[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dbfrom {
            get {
                return this.dbfromField;
            }
            set {
                this.dbfromField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/elink")]
    public partial class eLinkResult {

        private string eRRORField;

        private LinkSetType[] linkSetField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ERROR {
            get {
                return this.eRRORField;
            }
            set {
                this.eRRORField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LinkSet", Order=1)]
        public LinkSetType[] LinkSet {
            get {
                return this.linkSetField;
            }
            set {
                this.linkSetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/elink")]
    public partial class LinkSetType {

        private string dbFromField;

        private string[] idListField;

        private LinkSetDbType[] linkSetDbField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DbFrom {
            get {
                return this.dbFromField;
            }
            set {
                this.dbFromField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", IsNullable=false)]
        public string[] IdList {
            get {
                return this.idListField;
            }
            set {
                this.idListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LinkSetDb", Order=2)]
        public LinkSetDbType[] LinkSetDb {
            get {
                return this.linkSetDbField;
            }
            set {
                this.linkSetDbField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/elink")]
    public partial class LinkSetDbType {

        private string dbToField;

        private string linkNameField;

        private LinkType[] linkField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DbTo {
            get {
                return this.dbToField;
            }
            set {
                this.dbToField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LinkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Link", Order=2)]
        public LinkType[] Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/elink")]
    public partial class LinkType {

        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/espell")]
    public partial class eSpellRequest {

        private string dbField;

        private string termField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/espell")]
    public partial class eSpellResult {

        private string databaseField;

        private string queryField;

        private string correctedQueryField;

        private string eRRORField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CorrectedQuery {
            get {
                return this.correctedQueryField;
            }
            set {
                this.correctedQueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ERROR {
            get {
                return this.eRRORField;
            }
            set {
                this.eRRORField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/epost")]
    public partial class ePostRequest {

        private string dbField;

        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/epost")]
    public partial class ePostResult {

        private string eRRORField;

        private string queryKeyField;

        private string webEnvField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ERROR {
            get {
                return this.eRRORField;
            }
            set {
                this.eRRORField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string QueryKey {
            get {
                return this.queryKeyField;
            }
            set {
                this.queryKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WebEnv {
            get {
                return this.webEnvField;
            }
            set {
                this.webEnvField = value;
            }
        }
    }
}
