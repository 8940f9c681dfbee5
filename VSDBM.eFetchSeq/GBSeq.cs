namespace VSDBM.eFetchSeq {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gBSeq_locusField;
        
        private string gBSeq_lengthField;
        
        private string gBSeq_strandednessField;
        
        private string gBSeq_moltypeField;
        
        private string gBSeq_topologyField;
        
        private string gBSeq_divisionField;
        
        private string gBSeq_updatedateField;
        
        private string gBSeq_createdateField;
        
        private string gBSeq_updatereleaseField;
        
        private string gBSeq_createreleaseField;
        
        private string gBSeq_definitionField;
        
        private string gBSeq_primaryaccessionField;
        
        private string gBSeq_entryversionField;

        private string gBSeq_accessionversionField;

        private GBSeqGBSeq_otherseqids gBSeq_otherseqidsField;

        private GBSeqGBSeq_secondaryaccessions gBSeq_secondaryaccessionsField;
        
        private string gBSeq_projectField;
        
        private GBSeqGBSeq_keywords gBSeq_keywordsField;
        
        private string gBSeq_segmentField;
        
        private string gBSeq_sourceField;
        
        private string gBSeq_organismField;
        
        private string gBSeq_taxonomyField;
        
        private GBSeqGBSeq_references gBSeq_referencesField;
        
        private string gBSeq_commentField;

        private GBSeqGBSeq_commentset gBSeq_commentsetField;

        private GBSeqGBSeq_struccomments gBSeq_struccommentsField;
        
        private string gBSeq_primaryField;
        
        private string gBSeq_sourcedbField;
        
        private string gBSeq_databasereferenceField;

        private GBSeqGBSeq_featuretable gBSeq_featuretableField;

        private GBSeqGBSeq_featureset gBSeq_featuresetField;
        
        private string gBSeq_sequenceField;
        
        private string gBSeq_contigField;

        private GBSeqGBSeq_altseq gBSeq_altseqField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GBSeq_locus {
            get {
                return this.gBSeq_locusField;
            }
            set {
                this.gBSeq_locusField = value;
                this.RaisePropertyChanged("GBSeq_locus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string GBSeq_length {
            get {
                return this.gBSeq_lengthField;
            }
            set {
                this.gBSeq_lengthField = value;
                this.RaisePropertyChanged("GBSeq_length");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GBSeq_strandedness {
            get {
                return this.gBSeq_strandednessField;
            }
            set {
                this.gBSeq_strandednessField = value;
                this.RaisePropertyChanged("GBSeq_strandedness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GBSeq_moltype {
            get {
                return this.gBSeq_moltypeField;
            }
            set {
                this.gBSeq_moltypeField = value;
                this.RaisePropertyChanged("GBSeq_moltype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GBSeq_topology {
            get {
                return this.gBSeq_topologyField;
            }
            set {
                this.gBSeq_topologyField = value;
                this.RaisePropertyChanged("GBSeq_topology");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string GBSeq_division {
            get {
                return this.gBSeq_divisionField;
            }
            set {
                this.gBSeq_divisionField = value;
                this.RaisePropertyChanged("GBSeq_division");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_update-date", Order=6)]
        public string GBSeq_updatedate {
            get {
                return this.gBSeq_updatedateField;
            }
            set {
                this.gBSeq_updatedateField = value;
                this.RaisePropertyChanged("GBSeq_updatedate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_create-date", Order=7)]
        public string GBSeq_createdate {
            get {
                return this.gBSeq_createdateField;
            }
            set {
                this.gBSeq_createdateField = value;
                this.RaisePropertyChanged("GBSeq_createdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_update-release", Order=8)]
        public string GBSeq_updaterelease {
            get {
                return this.gBSeq_updatereleaseField;
            }
            set {
                this.gBSeq_updatereleaseField = value;
                this.RaisePropertyChanged("GBSeq_updaterelease");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_create-release", Order=9)]
        public string GBSeq_createrelease {
            get {
                return this.gBSeq_createreleaseField;
            }
            set {
                this.gBSeq_createreleaseField = value;
                this.RaisePropertyChanged("GBSeq_createrelease");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GBSeq_definition {
            get {
                return this.gBSeq_definitionField;
            }
            set {
                this.gBSeq_definitionField = value;
                this.RaisePropertyChanged("GBSeq_definition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_primary-accession", Order=11)]
        public string GBSeq_primaryaccession {
            get {
                return this.gBSeq_primaryaccessionField;
            }
            set {
                this.gBSeq_primaryaccessionField = value;
                this.RaisePropertyChanged("GBSeq_primaryaccession");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_entry-version", Order=12)]
        public string GBSeq_entryversion {
            get {
                return this.gBSeq_entryversionField;
            }
            set {
                this.gBSeq_entryversionField = value;
                this.RaisePropertyChanged("GBSeq_entryversion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_accession-version", Order=13)]
        public string GBSeq_accessionversion {
            get {
                return this.gBSeq_accessionversionField;
            }
            set {
                this.gBSeq_accessionversionField = value;
                this.RaisePropertyChanged("GBSeq_accessionversion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_other-seqids", Order=14)]
        public GBSeqGBSeq_otherseqids GBSeq_otherseqids {
            get {
                return this.gBSeq_otherseqidsField;
            }
            set {
                this.gBSeq_otherseqidsField = value;
                this.RaisePropertyChanged("GBSeq_otherseqids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_secondary-accessions", Order=15)]
        public GBSeqGBSeq_secondaryaccessions GBSeq_secondaryaccessions {
            get {
                return this.gBSeq_secondaryaccessionsField;
            }
            set {
                this.gBSeq_secondaryaccessionsField = value;
                this.RaisePropertyChanged("GBSeq_secondaryaccessions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string GBSeq_project {
            get {
                return this.gBSeq_projectField;
            }
            set {
                this.gBSeq_projectField = value;
                this.RaisePropertyChanged("GBSeq_project");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public GBSeqGBSeq_keywords GBSeq_keywords {
            get {
                return this.gBSeq_keywordsField;
            }
            set {
                this.gBSeq_keywordsField = value;
                this.RaisePropertyChanged("GBSeq_keywords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string GBSeq_segment {
            get {
                return this.gBSeq_segmentField;
            }
            set {
                this.gBSeq_segmentField = value;
                this.RaisePropertyChanged("GBSeq_segment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string GBSeq_source {
            get {
                return this.gBSeq_sourceField;
            }
            set {
                this.gBSeq_sourceField = value;
                this.RaisePropertyChanged("GBSeq_source");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string GBSeq_organism {
            get {
                return this.gBSeq_organismField;
            }
            set {
                this.gBSeq_organismField = value;
                this.RaisePropertyChanged("GBSeq_organism");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string GBSeq_taxonomy {
            get {
                return this.gBSeq_taxonomyField;
            }
            set {
                this.gBSeq_taxonomyField = value;
                this.RaisePropertyChanged("GBSeq_taxonomy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public GBSeqGBSeq_references GBSeq_references {
            get {
                return this.gBSeq_referencesField;
            }
            set {
                this.gBSeq_referencesField = value;
                this.RaisePropertyChanged("GBSeq_references");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string GBSeq_comment {
            get {
                return this.gBSeq_commentField;
            }
            set {
                this.gBSeq_commentField = value;
                this.RaisePropertyChanged("GBSeq_comment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_comment-set", Order=24)]
        public GBSeqGBSeq_commentset GBSeq_commentset {
            get {
                return this.gBSeq_commentsetField;
            }
            set {
                this.gBSeq_commentsetField = value;
                this.RaisePropertyChanged("GBSeq_commentset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_struc-comments", Order=25)]
        public GBSeqGBSeq_struccomments GBSeq_struccomments {
            get {
                return this.gBSeq_struccommentsField;
            }
            set {
                this.gBSeq_struccommentsField = value;
                this.RaisePropertyChanged("GBSeq_struccomments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string GBSeq_primary {
            get {
                return this.gBSeq_primaryField;
            }
            set {
                this.gBSeq_primaryField = value;
                this.RaisePropertyChanged("GBSeq_primary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_source-db", Order=27)]
        public string GBSeq_sourcedb {
            get {
                return this.gBSeq_sourcedbField;
            }
            set {
                this.gBSeq_sourcedbField = value;
                this.RaisePropertyChanged("GBSeq_sourcedb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_database-reference", Order=28)]
        public string GBSeq_databasereference {
            get {
                return this.gBSeq_databasereferenceField;
            }
            set {
                this.gBSeq_databasereferenceField = value;
                this.RaisePropertyChanged("GBSeq_databasereference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_feature-table", Order=29)]
        public GBSeqGBSeq_featuretable GBSeq_featuretable {
            get {
                return this.gBSeq_featuretableField;
            }
            set {
                this.gBSeq_featuretableField = value;
                this.RaisePropertyChanged("GBSeq_featuretable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_feature-set", Order=30)]
        public GBSeqGBSeq_featureset GBSeq_featureset {
            get {
                return this.gBSeq_featuresetField;
            }
            set {
                this.gBSeq_featuresetField = value;
                this.RaisePropertyChanged("GBSeq_featureset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string GBSeq_sequence {
            get {
                return this.gBSeq_sequenceField;
            }
            set {
                this.gBSeq_sequenceField = value;
                this.RaisePropertyChanged("GBSeq_sequence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string GBSeq_contig {
            get {
                return this.gBSeq_contigField;
            }
            set {
                this.gBSeq_contigField = value;
                this.RaisePropertyChanged("GBSeq_contig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeq_alt-seq", Order=33)]
        public GBSeqGBSeq_altseq GBSeq_altseq {
            get {
                return this.gBSeq_altseqField;
            }
            set {
                this.gBSeq_altseqField = value;
                this.RaisePropertyChanged("GBSeq_altseq");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeqGBSeq_otherseqids : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] gBSeqidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSeqid", Order=0)]
        public string[] GBSeqid {
            get {
                return this.gBSeqidField;
            }
            set {
                this.gBSeqidField = value;
                this.RaisePropertyChanged("GBSeqid");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeqGBSeq_secondaryaccessions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] gBSecondaryaccnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBSecondary-accn", Order=0)]
        public string[] GBSecondaryaccn {
            get {
                return this.gBSecondaryaccnField;
            }
            set {
                this.gBSecondaryaccnField = value;
                this.RaisePropertyChanged("GBSecondaryaccn");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeqGBSeq_keywords : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] gBKeywordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBKeyword", Order=0)]
        public string[] GBKeyword {
            get {
                return this.gBKeywordField;
            }
            set {
                this.gBKeywordField = value;
                this.RaisePropertyChanged("GBKeyword");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeqGBSeq_references : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GBReference[] gBReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBReference", Order=0)]
        public GBReference[] GBReference {
            get {
                return this.gBReferenceField;
            }
            set {
                this.gBReferenceField = value;
                this.RaisePropertyChanged("GBReference");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBReference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gBReference_referenceField;
        
        private string gBReference_positionField;
        
        private GBReferenceGBReference_authors gBReference_authorsField;
        
        private string gBReference_consortiumField;
        
        private string gBReference_titleField;
        
        private string gBReference_journalField;

        private GBReferenceGBReference_xref gBReference_xrefField;
        
        private string gBReference_pubmedField;
        
        private string gBReference_remarkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GBReference_reference {
            get {
                return this.gBReference_referenceField;
            }
            set {
                this.gBReference_referenceField = value;
                this.RaisePropertyChanged("GBReference_reference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GBReference_position {
            get {
                return this.gBReference_positionField;
            }
            set {
                this.gBReference_positionField = value;
                this.RaisePropertyChanged("GBReference_position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GBReferenceGBReference_authors GBReference_authors {
            get {
                return this.gBReference_authorsField;
            }
            set {
                this.gBReference_authorsField = value;
                this.RaisePropertyChanged("GBReference_authors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GBReference_consortium {
            get {
                return this.gBReference_consortiumField;
            }
            set {
                this.gBReference_consortiumField = value;
                this.RaisePropertyChanged("GBReference_consortium");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GBReference_title {
            get {
                return this.gBReference_titleField;
            }
            set {
                this.gBReference_titleField = value;
                this.RaisePropertyChanged("GBReference_title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string GBReference_journal {
            get {
                return this.gBReference_journalField;
            }
            set {
                this.gBReference_journalField = value;
                this.RaisePropertyChanged("GBReference_journal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GBReferenceGBReference_xref GBReference_xref {
            get {
                return this.gBReference_xrefField;
            }
            set {
                this.gBReference_xrefField = value;
                this.RaisePropertyChanged("GBReference_xref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string GBReference_pubmed {
            get {
                return this.gBReference_pubmedField;
            }
            set {
                this.gBReference_pubmedField = value;
                this.RaisePropertyChanged("GBReference_pubmed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GBReference_remark {
            get {
                return this.gBReference_remarkField;
            }
            set {
                this.gBReference_remarkField = value;
                this.RaisePropertyChanged("GBReference_remark");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBReferenceGBReference_authors : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] gBAuthorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBAuthor", Order=0)]
        public string[] GBAuthor {
            get {
                return this.gBAuthorField;
            }
            set {
                this.gBAuthorField = value;
                this.RaisePropertyChanged("GBAuthor");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeqGBSeq_commentset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeqGBSeq_struccomments : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeqGBSeq_featuretable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GBFeature[] gBFeatureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBFeature", Order=0)]
        public GBFeature[] GBFeature {
            get {
                return this.gBFeatureField;
            }
            set {
                this.gBFeatureField = value;
                this.RaisePropertyChanged("GBFeature");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBFeature : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gBFeature_keyField;
        
        private string gBFeature_locationField;
        
        private GBFeatureGBFeature_quals gBFeature_qualsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GBFeature_key {
            get {
                return this.gBFeature_keyField;
            }
            set {
                this.gBFeature_keyField = value;
                this.RaisePropertyChanged("GBFeature_key");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GBFeature_location {
            get {
                return this.gBFeature_locationField;
            }
            set {
                this.gBFeature_locationField = value;
                this.RaisePropertyChanged("GBFeature_location");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GBFeatureGBFeature_quals GBFeature_quals {
            get {
                return this.gBFeature_qualsField;
            }
            set {
                this.gBFeature_qualsField = value;
                this.RaisePropertyChanged("GBFeature_quals");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBFeatureGBFeature_quals : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GBQualifier[] gBQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBQualifier", Order=0)]
        public GBQualifier[] GBQualifier {
            get {
                return this.gBQualifierField;
            }
            set {
                this.gBQualifierField = value;
                this.RaisePropertyChanged("GBQualifier");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBQualifier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gBQualifier_nameField;
        
        private string gBQualifier_valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GBQualifier_name {
            get {
                return this.gBQualifier_nameField;
            }
            set {
                this.gBQualifier_nameField = value;
                this.RaisePropertyChanged("GBQualifier_name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GBQualifier_value {
            get {
                return this.gBQualifier_valueField;
            }
            set {
                this.gBQualifier_valueField = value;
                this.RaisePropertyChanged("GBQualifier_value");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeqGBSeq_featureset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBSeqGBSeq_altseq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBReferenceGBReference_xref : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GBXref[] gBXrefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GBXref", Order=0)]
        public GBXref[] GBXref {
            get {
                return this.gBXrefField;
            }
            set {
                this.gBXrefField = value;
                this.RaisePropertyChanged("GBXref");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/efetch_seq")]
    public partial class GBXref : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gBXref_dbnameField;
        
        private string gBXref_idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GBXref_dbname {
            get {
                return this.gBXref_dbnameField;
            }
            set {
                this.gBXref_dbnameField = value;
                this.RaisePropertyChanged("GBXref_dbname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GBXref_id {
            get {
                return this.gBXref_idField;
            }
            set {
                this.gBXref_idField = value;
                this.RaisePropertyChanged("GBXref_id");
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
