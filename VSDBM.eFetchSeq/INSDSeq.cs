namespace VSDBM.eFetchSeq {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeq : object, System.ComponentModel.INotifyPropertyChanged {
        private string iNSDSeq_locusField;
        private string iNSDSeq_lengthField;
        private string iNSDSeq_strandednessField;
        private string iNSDSeq_moltypeField;
        private string iNSDSeq_topologyField;
        private string iNSDSeq_divisionField;
        private string iNSDSeq_updatedateField;
        private string iNSDSeq_createdateField;
        private string iNSDSeq_updatereleaseField;
        private string iNSDSeq_createreleaseField;
        private string iNSDSeq_definitionField;
        private string iNSDSeq_primaryaccessionField;
        private string iNSDSeq_entryversionField;
        private string iNSDSeq_accessionversionField;
        private INSDSeqINSDSeq_otherseqids iNSDSeq_otherseqidsField;
        private INSDSeqINSDSeq_secondaryaccessions iNSDSeq_secondaryaccessionsField;
        private string iNSDSeq_projectField;
        private INSDSeqINSDSeq_keywords iNSDSeq_keywordsField;
        private string iNSDSeq_segmentField;
        private string iNSDSeq_sourceField;
        private string iNSDSeq_organismField;
        private string iNSDSeq_taxonomyField;
        private INSDSeqINSDSeq_references iNSDSeq_referencesField;
        private string iNSDSeq_commentField;
        private INSDSeqINSDSeq_commentset iNSDSeq_commentsetField;
        private INSDSeqINSDSeq_struccomments iNSDSeq_struccommentsField;
        private string iNSDSeq_primaryField;
        private string iNSDSeq_sourcedbField;
        private string iNSDSeq_databasereferenceField;
        private INSDSeqINSDSeq_featuretable iNSDSeq_featuretableField;
        private INSDSeqINSDSeq_featureset iNSDSeq_featuresetField;
        private string iNSDSeq_sequenceField;
        private string iNSDSeq_contigField;
        private INSDSeqINSDSeq_altseq iNSDSeq_altseqField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string INSDSeq_locus {
            get {
                return this.iNSDSeq_locusField;
            }
            set {
                this.iNSDSeq_locusField = value;
                this.RaisePropertyChanged("INSDSeq_locus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string INSDSeq_length {
            get {
                return this.iNSDSeq_lengthField;
            }
            set {
                this.iNSDSeq_lengthField = value;
                this.RaisePropertyChanged("INSDSeq_length");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string INSDSeq_strandedness {
            get {
                return this.iNSDSeq_strandednessField;
            }
            set {
                this.iNSDSeq_strandednessField = value;
                this.RaisePropertyChanged("INSDSeq_strandedness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string INSDSeq_moltype {
            get {
                return this.iNSDSeq_moltypeField;
            }
            set {
                this.iNSDSeq_moltypeField = value;
                this.RaisePropertyChanged("INSDSeq_moltype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string INSDSeq_topology {
            get {
                return this.iNSDSeq_topologyField;
            }
            set {
                this.iNSDSeq_topologyField = value;
                this.RaisePropertyChanged("INSDSeq_topology");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string INSDSeq_division {
            get {
                return this.iNSDSeq_divisionField;
            }
            set {
                this.iNSDSeq_divisionField = value;
                this.RaisePropertyChanged("INSDSeq_division");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_update-date", Order=6)]
        public string INSDSeq_updatedate {
            get {
                return this.iNSDSeq_updatedateField;
            }
            set {
                this.iNSDSeq_updatedateField = value;
                this.RaisePropertyChanged("INSDSeq_updatedate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_create-date", Order=7)]
        public string INSDSeq_createdate {
            get {
                return this.iNSDSeq_createdateField;
            }
            set {
                this.iNSDSeq_createdateField = value;
                this.RaisePropertyChanged("INSDSeq_createdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_update-release", Order=8)]
        public string INSDSeq_updaterelease {
            get {
                return this.iNSDSeq_updatereleaseField;
            }
            set {
                this.iNSDSeq_updatereleaseField = value;
                this.RaisePropertyChanged("INSDSeq_updaterelease");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_create-release", Order=9)]
        public string INSDSeq_createrelease {
            get {
                return this.iNSDSeq_createreleaseField;
            }
            set {
                this.iNSDSeq_createreleaseField = value;
                this.RaisePropertyChanged("INSDSeq_createrelease");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string INSDSeq_definition {
            get {
                return this.iNSDSeq_definitionField;
            }
            set {
                this.iNSDSeq_definitionField = value;
                this.RaisePropertyChanged("INSDSeq_definition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_primary-accession", Order=11)]
        public string INSDSeq_primaryaccession {
            get {
                return this.iNSDSeq_primaryaccessionField;
            }
            set {
                this.iNSDSeq_primaryaccessionField = value;
                this.RaisePropertyChanged("INSDSeq_primaryaccession");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_entry-version", Order=12)]
        public string INSDSeq_entryversion {
            get {
                return this.iNSDSeq_entryversionField;
            }
            set {
                this.iNSDSeq_entryversionField = value;
                this.RaisePropertyChanged("INSDSeq_entryversion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_accession-version", Order=13)]
        public string INSDSeq_accessionversion {
            get {
                return this.iNSDSeq_accessionversionField;
            }
            set {
                this.iNSDSeq_accessionversionField = value;
                this.RaisePropertyChanged("INSDSeq_accessionversion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_other-seqids", Order=14)]
        public INSDSeqINSDSeq_otherseqids INSDSeq_otherseqids {
            get {
                return this.iNSDSeq_otherseqidsField;
            }
            set {
                this.iNSDSeq_otherseqidsField = value;
                this.RaisePropertyChanged("INSDSeq_otherseqids");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_secondary-accessions", Order=15)]
        public INSDSeqINSDSeq_secondaryaccessions INSDSeq_secondaryaccessions {
            get {
                return this.iNSDSeq_secondaryaccessionsField;
            }
            set {
                this.iNSDSeq_secondaryaccessionsField = value;
                this.RaisePropertyChanged("INSDSeq_secondaryaccessions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string INSDSeq_project {
            get {
                return this.iNSDSeq_projectField;
            }
            set {
                this.iNSDSeq_projectField = value;
                this.RaisePropertyChanged("INSDSeq_project");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public INSDSeqINSDSeq_keywords INSDSeq_keywords {
            get {
                return this.iNSDSeq_keywordsField;
            }
            set {
                this.iNSDSeq_keywordsField = value;
                this.RaisePropertyChanged("INSDSeq_keywords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string INSDSeq_segment {
            get {
                return this.iNSDSeq_segmentField;
            }
            set {
                this.iNSDSeq_segmentField = value;
                this.RaisePropertyChanged("INSDSeq_segment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string INSDSeq_source {
            get {
                return this.iNSDSeq_sourceField;
            }
            set {
                this.iNSDSeq_sourceField = value;
                this.RaisePropertyChanged("INSDSeq_source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string INSDSeq_organism {
            get {
                return this.iNSDSeq_organismField;
            }
            set {
                this.iNSDSeq_organismField = value;
                this.RaisePropertyChanged("INSDSeq_organism");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string INSDSeq_taxonomy {
            get {
                return this.iNSDSeq_taxonomyField;
            }
            set {
                this.iNSDSeq_taxonomyField = value;
                this.RaisePropertyChanged("INSDSeq_taxonomy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public INSDSeqINSDSeq_references INSDSeq_references {
            get {
                return this.iNSDSeq_referencesField;
            }
            set {
                this.iNSDSeq_referencesField = value;
                this.RaisePropertyChanged("INSDSeq_references");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string INSDSeq_comment {
            get {
                return this.iNSDSeq_commentField;
            }
            set {
                this.iNSDSeq_commentField = value;
                this.RaisePropertyChanged("INSDSeq_comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_comment-set", Order=24)]
        public INSDSeqINSDSeq_commentset INSDSeq_commentset {
            get {
                return this.iNSDSeq_commentsetField;
            }
            set {
                this.iNSDSeq_commentsetField = value;
                this.RaisePropertyChanged("INSDSeq_commentset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_struc-comments", Order=25)]
        public INSDSeqINSDSeq_struccomments INSDSeq_struccomments {
            get {
                return this.iNSDSeq_struccommentsField;
            }
            set {
                this.iNSDSeq_struccommentsField = value;
                this.RaisePropertyChanged("INSDSeq_struccomments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string INSDSeq_primary {
            get {
                return this.iNSDSeq_primaryField;
            }
            set {
                this.iNSDSeq_primaryField = value;
                this.RaisePropertyChanged("INSDSeq_primary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_source-db", Order=27)]
        public string INSDSeq_sourcedb {
            get {
                return this.iNSDSeq_sourcedbField;
            }
            set {
                this.iNSDSeq_sourcedbField = value;
                this.RaisePropertyChanged("INSDSeq_sourcedb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_database-reference", Order=28)]
        public string INSDSeq_databasereference {
            get {
                return this.iNSDSeq_databasereferenceField;
            }
            set {
                this.iNSDSeq_databasereferenceField = value;
                this.RaisePropertyChanged("INSDSeq_databasereference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_feature-table", Order=29)]
        public INSDSeqINSDSeq_featuretable INSDSeq_featuretable {
            get {
                return this.iNSDSeq_featuretableField;
            }
            set {
                this.iNSDSeq_featuretableField = value;
                this.RaisePropertyChanged("INSDSeq_featuretable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_feature-set", Order=30)]
        public INSDSeqINSDSeq_featureset INSDSeq_featureset {
            get {
                return this.iNSDSeq_featuresetField;
            }
            set {
                this.iNSDSeq_featuresetField = value;
                this.RaisePropertyChanged("INSDSeq_featureset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string INSDSeq_sequence {
            get {
                return this.iNSDSeq_sequenceField;
            }
            set {
                this.iNSDSeq_sequenceField = value;
                this.RaisePropertyChanged("INSDSeq_sequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string INSDSeq_contig {
            get {
                return this.iNSDSeq_contigField;
            }
            set {
                this.iNSDSeq_contigField = value;
                this.RaisePropertyChanged("INSDSeq_contig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeq_alt-seq", Order=33)]
        public INSDSeqINSDSeq_altseq INSDSeq_altseq {
            get {
                return this.iNSDSeq_altseqField;
            }
            set {
                this.iNSDSeq_altseqField = value;
                this.RaisePropertyChanged("INSDSeq_altseq");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeqINSDSeq_otherseqids : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] iNSDSeqidField;
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSeqid", Order=0)]
        public string[] INSDSeqid {
            get {
                return this.iNSDSeqidField;
            }
            set {
                this.iNSDSeqidField = value;
                this.RaisePropertyChanged("INSDSeqid");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeqINSDSeq_secondaryaccessions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] iNSDSecondaryaccnField;
        
        [System.Xml.Serialization.XmlElementAttribute("INSDSecondary-accn", Order=0)]
        public string[] INSDSecondaryaccn {
            get {
                return this.iNSDSecondaryaccnField;
            }
            set {
                this.iNSDSecondaryaccnField = value;
                this.RaisePropertyChanged("INSDSecondaryaccn");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeqINSDSeq_keywords : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] iNSDKeywordField;
        
        [System.Xml.Serialization.XmlElementAttribute("INSDKeyword", Order=0)]
        public string[] INSDKeyword {
            get {
                return this.iNSDKeywordField;
            }
            set {
                this.iNSDKeywordField = value;
                this.RaisePropertyChanged("INSDKeyword");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeqINSDSeq_references : object, System.ComponentModel.INotifyPropertyChanged {
        
        private INSDReference[] iNSDReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute("INSDReference", Order=0)]
        public INSDReference[] INSDReference {
            get {
                return this.iNSDReferenceField;
            }
            set {
                this.iNSDReferenceField = value;
                this.RaisePropertyChanged("INSDReference");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDReference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iNSDReference_referenceField;
        
        private string iNSDReference_positionField;
        
        private INSDReferenceINSDReference_authors iNSDReference_authorsField;
        
        private string iNSDReference_consortiumField;
        
        private string iNSDReference_titleField;
        
        private string iNSDReference_journalField;
        
        private INSDReferenceINSDReference_xref iNSDReference_xrefField;
        
        private string iNSDReference_pubmedField;
        
        private string iNSDReference_remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string INSDReference_reference {
            get {
                return this.iNSDReference_referenceField;
            }
            set {
                this.iNSDReference_referenceField = value;
                this.RaisePropertyChanged("INSDReference_reference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string INSDReference_position {
            get {
                return this.iNSDReference_positionField;
            }
            set {
                this.iNSDReference_positionField = value;
                this.RaisePropertyChanged("INSDReference_position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public INSDReferenceINSDReference_authors INSDReference_authors {
            get {
                return this.iNSDReference_authorsField;
            }
            set {
                this.iNSDReference_authorsField = value;
                this.RaisePropertyChanged("INSDReference_authors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string INSDReference_consortium {
            get {
                return this.iNSDReference_consortiumField;
            }
            set {
                this.iNSDReference_consortiumField = value;
                this.RaisePropertyChanged("INSDReference_consortium");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string INSDReference_title {
            get {
                return this.iNSDReference_titleField;
            }
            set {
                this.iNSDReference_titleField = value;
                this.RaisePropertyChanged("INSDReference_title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string INSDReference_journal {
            get {
                return this.iNSDReference_journalField;
            }
            set {
                this.iNSDReference_journalField = value;
                this.RaisePropertyChanged("INSDReference_journal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public INSDReferenceINSDReference_xref INSDReference_xref {
            get {
                return this.iNSDReference_xrefField;
            }
            set {
                this.iNSDReference_xrefField = value;
                this.RaisePropertyChanged("INSDReference_xref");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string INSDReference_pubmed {
            get {
                return this.iNSDReference_pubmedField;
            }
            set {
                this.iNSDReference_pubmedField = value;
                this.RaisePropertyChanged("INSDReference_pubmed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string INSDReference_remark {
            get {
                return this.iNSDReference_remarkField;
            }
            set {
                this.iNSDReference_remarkField = value;
                this.RaisePropertyChanged("INSDReference_remark");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDReferenceINSDReference_authors : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] iNSDAuthorField;
        
        [System.Xml.Serialization.XmlElementAttribute("INSDAuthor", Order=0)]
        public string[] INSDAuthor {
            get {
                return this.iNSDAuthorField;
            }
            set {
                this.iNSDAuthorField = value;
                this.RaisePropertyChanged("INSDAuthor");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeqINSDSeq_commentset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeqINSDSeq_struccomments : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeqINSDSeq_featuretable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private INSDFeature[] iNSDFeatureField;
        
        [System.Xml.Serialization.XmlElementAttribute("INSDFeature", Order=0)]
        public INSDFeature[] INSDFeature {
            get {
                return this.iNSDFeatureField;
            }
            set {
                this.iNSDFeatureField = value;
                this.RaisePropertyChanged("INSDFeature");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDFeature : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iNSDFeature_keyField;
        
        private string iNSDFeature_locationField;
        
        private INSDFeatureINSDFeature_quals iNSDFeature_qualsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string INSDFeature_key {
            get {
                return this.iNSDFeature_keyField;
            }
            set {
                this.iNSDFeature_keyField = value;
                this.RaisePropertyChanged("INSDFeature_key");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string INSDFeature_location {
            get {
                return this.iNSDFeature_locationField;
            }
            set {
                this.iNSDFeature_locationField = value;
                this.RaisePropertyChanged("INSDFeature_location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public INSDFeatureINSDFeature_quals INSDFeature_quals {
            get {
                return this.iNSDFeature_qualsField;
            }
            set {
                this.iNSDFeature_qualsField = value;
                this.RaisePropertyChanged("INSDFeature_quals");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDFeatureINSDFeature_quals : object, System.ComponentModel.INotifyPropertyChanged {
        
        private INSDQualifier[] iNSDQualifierField;
        
        [System.Xml.Serialization.XmlElementAttribute("INSDQualifier", Order=0)]
        public INSDQualifier[] INSDQualifier {
            get {
                return this.iNSDQualifierField;
            }
            set {
                this.iNSDQualifierField = value;
                this.RaisePropertyChanged("INSDQualifier");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDQualifier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iNSDQualifier_nameField;
        
        private string iNSDQualifier_valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string INSDQualifier_name {
            get {
                return this.iNSDQualifier_nameField;
            }
            set {
                this.iNSDQualifier_nameField = value;
                this.RaisePropertyChanged("INSDQualifier_name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string INSDQualifier_value {
            get {
                return this.iNSDQualifier_valueField;
            }
            set {
                this.iNSDQualifier_valueField = value;
                this.RaisePropertyChanged("INSDQualifier_value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeqINSDSeq_featureset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDSeqINSDSeq_altseq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDReferenceINSDReference_xref : object, System.ComponentModel.INotifyPropertyChanged {
        
        private INSDXref[] iNSDXrefField;
        
        [System.Xml.Serialization.XmlElementAttribute("INSDXref", Order=0)]
        public INSDXref[] INSDXref {
            get {
                return this.iNSDXrefField;
            }
            set {
                this.iNSDXrefField = value;
                this.RaisePropertyChanged("INSDXref");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public class INSDXref : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iNSDXref_dbnameField;
        
        private string iNSDXref_idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string INSDXref_dbname {
            get {
                return this.iNSDXref_dbnameField;
            }
            set {
                this.iNSDXref_dbnameField = value;
                this.RaisePropertyChanged("INSDXref_dbname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string INSDXref_id {
            get {
                return this.iNSDXref_idField;
            }
            set {
                this.iNSDXref_idField = value;
                this.RaisePropertyChanged("INSDXref_id");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
