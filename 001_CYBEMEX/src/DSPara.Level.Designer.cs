#pragma warning disable 1591

namespace CYBEMEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {
        
        private t_ACDProjectDataTable tablet_ACDProject;
        
        private t_branchDataTable tablet_branch;
        
        private t_branch_cDataTable tablet_branch_c;
        
        private t_branch_fDataTable tablet_branch_f;
        
        private t_branch_kDataTable tablet_branch_k;
        
        private t_call_sourceDataTable tablet_call_source;
        
        private t_circuitDataTable tablet_circuit;
        
        private t_Circuit_installDataTable tablet_Circuit_install;
        
        private t_code_indexDataTable tablet_code_index;
        
        private t_dxcDataTable tablet_dxc;
        
        private t_groupringDataTable tablet_groupring;
        
        private t_groupringnumDataTable tablet_groupringnum;
        
        private t_groupringparaDataTable tablet_groupringpara;
        
        private t_ivrinsideDataTable tablet_ivrinside;
        
        private t_officeDataTable tablet_office;
        
        private t_prefixDataTable tablet_prefix;
        
        private t_prefix_allyDataTable tablet_prefix_ally;
        
        private t_prefix_incalleeDataTable tablet_prefix_incallee;
        
        private t_prefix_incallerDataTable tablet_prefix_incaller;
        
        private t_prefix_outcalleeDataTable tablet_prefix_outcallee;
        
        private t_prefix_outcallerDataTable tablet_prefix_outcaller;
        
        private t_prefixyhDataTable tablet_prefixyh;
        
        private t_queueDataTable tablet_queue;
        
        private t_queue_groupDataTable tablet_queue_group;
        
        private t_routeDataTable tablet_route;
        
        private t_signalDataTable tablet_signal;
        
        private t_spephoneDataTable tablet_spephone;
        
        private t_spephonekeyDataTable tablet_spephonekey;
        
        private t_subrouteDataTable tablet_subroute;
        
        private t_timeDataTable tablet_time;
        
        private t_trunkDataTable tablet_trunk;
        
        private t_trunkparaDataTable tablet_trunkpara;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSPara() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSPara(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["t_ACDProject"] != null)) {
                    base.Tables.Add(new t_ACDProjectDataTable(ds.Tables["t_ACDProject"]));
                }
                if ((ds.Tables["t_branch"] != null)) {
                    base.Tables.Add(new t_branchDataTable(ds.Tables["t_branch"]));
                }
                if ((ds.Tables["t_branch_c"] != null)) {
                    base.Tables.Add(new t_branch_cDataTable(ds.Tables["t_branch_c"]));
                }
                if ((ds.Tables["t_branch_f"] != null)) {
                    base.Tables.Add(new t_branch_fDataTable(ds.Tables["t_branch_f"]));
                }
                if ((ds.Tables["t_branch_k"] != null)) {
                    base.Tables.Add(new t_branch_kDataTable(ds.Tables["t_branch_k"]));
                }
                if ((ds.Tables["t_call_source"] != null)) {
                    base.Tables.Add(new t_call_sourceDataTable(ds.Tables["t_call_source"]));
                }
                if ((ds.Tables["t_circuit"] != null)) {
                    base.Tables.Add(new t_circuitDataTable(ds.Tables["t_circuit"]));
                }
                if ((ds.Tables["t_Circuit_install"] != null)) {
                    base.Tables.Add(new t_Circuit_installDataTable(ds.Tables["t_Circuit_install"]));
                }
                if ((ds.Tables["t_code_index"] != null)) {
                    base.Tables.Add(new t_code_indexDataTable(ds.Tables["t_code_index"]));
                }
                if ((ds.Tables["t_dxc"] != null)) {
                    base.Tables.Add(new t_dxcDataTable(ds.Tables["t_dxc"]));
                }
                if ((ds.Tables["t_groupring"] != null)) {
                    base.Tables.Add(new t_groupringDataTable(ds.Tables["t_groupring"]));
                }
                if ((ds.Tables["t_groupringnum"] != null)) {
                    base.Tables.Add(new t_groupringnumDataTable(ds.Tables["t_groupringnum"]));
                }
                if ((ds.Tables["t_groupringpara"] != null)) {
                    base.Tables.Add(new t_groupringparaDataTable(ds.Tables["t_groupringpara"]));
                }
                if ((ds.Tables["t_ivrinside"] != null)) {
                    base.Tables.Add(new t_ivrinsideDataTable(ds.Tables["t_ivrinside"]));
                }
                if ((ds.Tables["t_office"] != null)) {
                    base.Tables.Add(new t_officeDataTable(ds.Tables["t_office"]));
                }
                if ((ds.Tables["t_prefix"] != null)) {
                    base.Tables.Add(new t_prefixDataTable(ds.Tables["t_prefix"]));
                }
                if ((ds.Tables["t_prefix_ally"] != null)) {
                    base.Tables.Add(new t_prefix_allyDataTable(ds.Tables["t_prefix_ally"]));
                }
                if ((ds.Tables["t_prefix_incallee"] != null)) {
                    base.Tables.Add(new t_prefix_incalleeDataTable(ds.Tables["t_prefix_incallee"]));
                }
                if ((ds.Tables["t_prefix_incaller"] != null)) {
                    base.Tables.Add(new t_prefix_incallerDataTable(ds.Tables["t_prefix_incaller"]));
                }
                if ((ds.Tables["t_prefix_outcallee"] != null)) {
                    base.Tables.Add(new t_prefix_outcalleeDataTable(ds.Tables["t_prefix_outcallee"]));
                }
                if ((ds.Tables["t_prefix_outcaller"] != null)) {
                    base.Tables.Add(new t_prefix_outcallerDataTable(ds.Tables["t_prefix_outcaller"]));
                }
                if ((ds.Tables["t_prefixyh"] != null)) {
                    base.Tables.Add(new t_prefixyhDataTable(ds.Tables["t_prefixyh"]));
                }
                if ((ds.Tables["t_queue"] != null)) {
                    base.Tables.Add(new t_queueDataTable(ds.Tables["t_queue"]));
                }
                if ((ds.Tables["t_queue_group"] != null)) {
                    base.Tables.Add(new t_queue_groupDataTable(ds.Tables["t_queue_group"]));
                }
                if ((ds.Tables["t_route"] != null)) {
                    base.Tables.Add(new t_routeDataTable(ds.Tables["t_route"]));
                }
                if ((ds.Tables["t_signal"] != null)) {
                    base.Tables.Add(new t_signalDataTable(ds.Tables["t_signal"]));
                }
                if ((ds.Tables["t_spephone"] != null)) {
                    base.Tables.Add(new t_spephoneDataTable(ds.Tables["t_spephone"]));
                }
                if ((ds.Tables["t_spephonekey"] != null)) {
                    base.Tables.Add(new t_spephonekeyDataTable(ds.Tables["t_spephonekey"]));
                }
                if ((ds.Tables["t_subroute"] != null)) {
                    base.Tables.Add(new t_subrouteDataTable(ds.Tables["t_subroute"]));
                }
                if ((ds.Tables["t_time"] != null)) {
                    base.Tables.Add(new t_timeDataTable(ds.Tables["t_time"]));
                }
                if ((ds.Tables["t_trunk"] != null)) {
                    base.Tables.Add(new t_trunkDataTable(ds.Tables["t_trunk"]));
                }
                if ((ds.Tables["t_trunkpara"] != null)) {
                    base.Tables.Add(new t_trunkparaDataTable(ds.Tables["t_trunkpara"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_ACDProjectDataTable t_ACDProject {
            get {
                return this.tablet_ACDProject;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_branchDataTable t_branch {
            get {
                return this.tablet_branch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_branch_cDataTable t_branch_c {
            get {
                return this.tablet_branch_c;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_branch_fDataTable t_branch_f {
            get {
                return this.tablet_branch_f;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_branch_kDataTable t_branch_k {
            get {
                return this.tablet_branch_k;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_call_sourceDataTable t_call_source {
            get {
                return this.tablet_call_source;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_circuitDataTable t_circuit {
            get {
                return this.tablet_circuit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_Circuit_installDataTable t_Circuit_install {
            get {
                return this.tablet_Circuit_install;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_code_indexDataTable t_code_index {
            get {
                return this.tablet_code_index;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_dxcDataTable t_dxc {
            get {
                return this.tablet_dxc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_groupringDataTable t_groupring {
            get {
                return this.tablet_groupring;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_groupringnumDataTable t_groupringnum {
            get {
                return this.tablet_groupringnum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_groupringparaDataTable t_groupringpara {
            get {
                return this.tablet_groupringpara;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_ivrinsideDataTable t_ivrinside {
            get {
                return this.tablet_ivrinside;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_officeDataTable t_office {
            get {
                return this.tablet_office;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_prefixDataTable t_prefix {
            get {
                return this.tablet_prefix;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_prefix_allyDataTable t_prefix_ally {
            get {
                return this.tablet_prefix_ally;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_prefix_incalleeDataTable t_prefix_incallee {
            get {
                return this.tablet_prefix_incallee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_prefix_incallerDataTable t_prefix_incaller {
            get {
                return this.tablet_prefix_incaller;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_prefix_outcalleeDataTable t_prefix_outcallee {
            get {
                return this.tablet_prefix_outcallee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_prefix_outcallerDataTable t_prefix_outcaller {
            get {
                return this.tablet_prefix_outcaller;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_prefixyhDataTable t_prefixyh {
            get {
                return this.tablet_prefixyh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_queueDataTable t_queue {
            get {
                return this.tablet_queue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_queue_groupDataTable t_queue_group {
            get {
                return this.tablet_queue_group;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_routeDataTable t_route {
            get {
                return this.tablet_route;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_signalDataTable t_signal {
            get {
                return this.tablet_signal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_spephoneDataTable t_spephone {
            get {
                return this.tablet_spephone;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_spephonekeyDataTable t_spephonekey {
            get {
                return this.tablet_spephonekey;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_subrouteDataTable t_subroute {
            get {
                return this.tablet_subroute;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_timeDataTable t_time {
            get {
                return this.tablet_time;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_trunkDataTable t_trunk {
            get {
                return this.tablet_trunk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_trunkparaDataTable t_trunkpara {
            get {
                return this.tablet_trunkpara;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DSPara cln = ((DSPara)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablet_ACDProject = ((t_ACDProjectDataTable)(base.Tables["t_ACDProject"]));
            if ((initTable == true)) {
                if ((this.tablet_ACDProject != null)) {
                    this.tablet_ACDProject.InitVars();
                }
            }
            this.tablet_branch = ((t_branchDataTable)(base.Tables["t_branch"]));
            if ((initTable == true)) {
                if ((this.tablet_branch != null)) {
                    this.tablet_branch.InitVars();
                }
            }
            this.tablet_branch_c = ((t_branch_cDataTable)(base.Tables["t_branch_c"]));
            if ((initTable == true)) {
                if ((this.tablet_branch_c != null)) {
                    this.tablet_branch_c.InitVars();
                }
            }
            this.tablet_branch_f = ((t_branch_fDataTable)(base.Tables["t_branch_f"]));
            if ((initTable == true)) {
                if ((this.tablet_branch_f != null)) {
                    this.tablet_branch_f.InitVars();
                }
            }
            this.tablet_branch_k = ((t_branch_kDataTable)(base.Tables["t_branch_k"]));
            if ((initTable == true)) {
                if ((this.tablet_branch_k != null)) {
                    this.tablet_branch_k.InitVars();
                }
            }
            this.tablet_call_source = ((t_call_sourceDataTable)(base.Tables["t_call_source"]));
            if ((initTable == true)) {
                if ((this.tablet_call_source != null)) {
                    this.tablet_call_source.InitVars();
                }
            }
            this.tablet_circuit = ((t_circuitDataTable)(base.Tables["t_circuit"]));
            if ((initTable == true)) {
                if ((this.tablet_circuit != null)) {
                    this.tablet_circuit.InitVars();
                }
            }
            this.tablet_Circuit_install = ((t_Circuit_installDataTable)(base.Tables["t_Circuit_install"]));
            if ((initTable == true)) {
                if ((this.tablet_Circuit_install != null)) {
                    this.tablet_Circuit_install.InitVars();
                }
            }
            this.tablet_code_index = ((t_code_indexDataTable)(base.Tables["t_code_index"]));
            if ((initTable == true)) {
                if ((this.tablet_code_index != null)) {
                    this.tablet_code_index.InitVars();
                }
            }
            this.tablet_dxc = ((t_dxcDataTable)(base.Tables["t_dxc"]));
            if ((initTable == true)) {
                if ((this.tablet_dxc != null)) {
                    this.tablet_dxc.InitVars();
                }
            }
            this.tablet_groupring = ((t_groupringDataTable)(base.Tables["t_groupring"]));
            if ((initTable == true)) {
                if ((this.tablet_groupring != null)) {
                    this.tablet_groupring.InitVars();
                }
            }
            this.tablet_groupringnum = ((t_groupringnumDataTable)(base.Tables["t_groupringnum"]));
            if ((initTable == true)) {
                if ((this.tablet_groupringnum != null)) {
                    this.tablet_groupringnum.InitVars();
                }
            }
            this.tablet_groupringpara = ((t_groupringparaDataTable)(base.Tables["t_groupringpara"]));
            if ((initTable == true)) {
                if ((this.tablet_groupringpara != null)) {
                    this.tablet_groupringpara.InitVars();
                }
            }
            this.tablet_ivrinside = ((t_ivrinsideDataTable)(base.Tables["t_ivrinside"]));
            if ((initTable == true)) {
                if ((this.tablet_ivrinside != null)) {
                    this.tablet_ivrinside.InitVars();
                }
            }
            this.tablet_office = ((t_officeDataTable)(base.Tables["t_office"]));
            if ((initTable == true)) {
                if ((this.tablet_office != null)) {
                    this.tablet_office.InitVars();
                }
            }
            this.tablet_prefix = ((t_prefixDataTable)(base.Tables["t_prefix"]));
            if ((initTable == true)) {
                if ((this.tablet_prefix != null)) {
                    this.tablet_prefix.InitVars();
                }
            }
            this.tablet_prefix_ally = ((t_prefix_allyDataTable)(base.Tables["t_prefix_ally"]));
            if ((initTable == true)) {
                if ((this.tablet_prefix_ally != null)) {
                    this.tablet_prefix_ally.InitVars();
                }
            }
            this.tablet_prefix_incallee = ((t_prefix_incalleeDataTable)(base.Tables["t_prefix_incallee"]));
            if ((initTable == true)) {
                if ((this.tablet_prefix_incallee != null)) {
                    this.tablet_prefix_incallee.InitVars();
                }
            }
            this.tablet_prefix_incaller = ((t_prefix_incallerDataTable)(base.Tables["t_prefix_incaller"]));
            if ((initTable == true)) {
                if ((this.tablet_prefix_incaller != null)) {
                    this.tablet_prefix_incaller.InitVars();
                }
            }
            this.tablet_prefix_outcallee = ((t_prefix_outcalleeDataTable)(base.Tables["t_prefix_outcallee"]));
            if ((initTable == true)) {
                if ((this.tablet_prefix_outcallee != null)) {
                    this.tablet_prefix_outcallee.InitVars();
                }
            }
            this.tablet_prefix_outcaller = ((t_prefix_outcallerDataTable)(base.Tables["t_prefix_outcaller"]));
            if ((initTable == true)) {
                if ((this.tablet_prefix_outcaller != null)) {
                    this.tablet_prefix_outcaller.InitVars();
                }
            }
            this.tablet_prefixyh = ((t_prefixyhDataTable)(base.Tables["t_prefixyh"]));
            if ((initTable == true)) {
                if ((this.tablet_prefixyh != null)) {
                    this.tablet_prefixyh.InitVars();
                }
            }
            this.tablet_queue = ((t_queueDataTable)(base.Tables["t_queue"]));
            if ((initTable == true)) {
                if ((this.tablet_queue != null)) {
                    this.tablet_queue.InitVars();
                }
            }
            this.tablet_queue_group = ((t_queue_groupDataTable)(base.Tables["t_queue_group"]));
            if ((initTable == true)) {
                if ((this.tablet_queue_group != null)) {
                    this.tablet_queue_group.InitVars();
                }
            }
            this.tablet_route = ((t_routeDataTable)(base.Tables["t_route"]));
            if ((initTable == true)) {
                if ((this.tablet_route != null)) {
                    this.tablet_route.InitVars();
                }
            }
            this.tablet_signal = ((t_signalDataTable)(base.Tables["t_signal"]));
            if ((initTable == true)) {
                if ((this.tablet_signal != null)) {
                    this.tablet_signal.InitVars();
                }
            }
            this.tablet_spephone = ((t_spephoneDataTable)(base.Tables["t_spephone"]));
            if ((initTable == true)) {
                if ((this.tablet_spephone != null)) {
                    this.tablet_spephone.InitVars();
                }
            }
            this.tablet_spephonekey = ((t_spephonekeyDataTable)(base.Tables["t_spephonekey"]));
            if ((initTable == true)) {
                if ((this.tablet_spephonekey != null)) {
                    this.tablet_spephonekey.InitVars();
                }
            }
            this.tablet_subroute = ((t_subrouteDataTable)(base.Tables["t_subroute"]));
            if ((initTable == true)) {
                if ((this.tablet_subroute != null)) {
                    this.tablet_subroute.InitVars();
                }
            }
            this.tablet_time = ((t_timeDataTable)(base.Tables["t_time"]));
            if ((initTable == true)) {
                if ((this.tablet_time != null)) {
                    this.tablet_time.InitVars();
                }
            }
            this.tablet_trunk = ((t_trunkDataTable)(base.Tables["t_trunk"]));
            if ((initTable == true)) {
                if ((this.tablet_trunk != null)) {
                    this.tablet_trunk.InitVars();
                }
            }
            this.tablet_trunkpara = ((t_trunkparaDataTable)(base.Tables["t_trunkpara"]));
            if ((initTable == true)) {
                if ((this.tablet_trunkpara != null)) {
                    this.tablet_trunkpara.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSPara";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSPara.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablet_ACDProject = new t_ACDProjectDataTable();
            base.Tables.Add(this.tablet_ACDProject);
            this.tablet_branch = new t_branchDataTable();
            base.Tables.Add(this.tablet_branch);
            this.tablet_branch_c = new t_branch_cDataTable();
            base.Tables.Add(this.tablet_branch_c);
            this.tablet_branch_f = new t_branch_fDataTable();
            base.Tables.Add(this.tablet_branch_f);
            this.tablet_branch_k = new t_branch_kDataTable();
            base.Tables.Add(this.tablet_branch_k);
            this.tablet_call_source = new t_call_sourceDataTable();
            base.Tables.Add(this.tablet_call_source);
            this.tablet_circuit = new t_circuitDataTable();
            base.Tables.Add(this.tablet_circuit);
            this.tablet_Circuit_install = new t_Circuit_installDataTable();
            base.Tables.Add(this.tablet_Circuit_install);
            this.tablet_code_index = new t_code_indexDataTable();
            base.Tables.Add(this.tablet_code_index);
            this.tablet_dxc = new t_dxcDataTable();
            base.Tables.Add(this.tablet_dxc);
            this.tablet_groupring = new t_groupringDataTable();
            base.Tables.Add(this.tablet_groupring);
            this.tablet_groupringnum = new t_groupringnumDataTable();
            base.Tables.Add(this.tablet_groupringnum);
            this.tablet_groupringpara = new t_groupringparaDataTable();
            base.Tables.Add(this.tablet_groupringpara);
            this.tablet_ivrinside = new t_ivrinsideDataTable();
            base.Tables.Add(this.tablet_ivrinside);
            this.tablet_office = new t_officeDataTable();
            base.Tables.Add(this.tablet_office);
            this.tablet_prefix = new t_prefixDataTable();
            base.Tables.Add(this.tablet_prefix);
            this.tablet_prefix_ally = new t_prefix_allyDataTable();
            base.Tables.Add(this.tablet_prefix_ally);
            this.tablet_prefix_incallee = new t_prefix_incalleeDataTable();
            base.Tables.Add(this.tablet_prefix_incallee);
            this.tablet_prefix_incaller = new t_prefix_incallerDataTable();
            base.Tables.Add(this.tablet_prefix_incaller);
            this.tablet_prefix_outcallee = new t_prefix_outcalleeDataTable();
            base.Tables.Add(this.tablet_prefix_outcallee);
            this.tablet_prefix_outcaller = new t_prefix_outcallerDataTable();
            base.Tables.Add(this.tablet_prefix_outcaller);
            this.tablet_prefixyh = new t_prefixyhDataTable();
            base.Tables.Add(this.tablet_prefixyh);
            this.tablet_queue = new t_queueDataTable();
            base.Tables.Add(this.tablet_queue);
            this.tablet_queue_group = new t_queue_groupDataTable();
            base.Tables.Add(this.tablet_queue_group);
            this.tablet_route = new t_routeDataTable();
            base.Tables.Add(this.tablet_route);
            this.tablet_signal = new t_signalDataTable();
            base.Tables.Add(this.tablet_signal);
            this.tablet_spephone = new t_spephoneDataTable();
            base.Tables.Add(this.tablet_spephone);
            this.tablet_spephonekey = new t_spephonekeyDataTable();
            base.Tables.Add(this.tablet_spephonekey);
            this.tablet_subroute = new t_subrouteDataTable();
            base.Tables.Add(this.tablet_subroute);
            this.tablet_time = new t_timeDataTable();
            base.Tables.Add(this.tablet_time);
            this.tablet_trunk = new t_trunkDataTable();
            base.Tables.Add(this.tablet_trunk);
            this.tablet_trunkpara = new t_trunkparaDataTable();
            base.Tables.Add(this.tablet_trunkpara);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_ACDProject() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_branch() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_branch_c() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_branch_f() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_branch_k() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_call_source() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_circuit() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_Circuit_install() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_code_index() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_dxc() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_groupring() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_groupringnum() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_groupringpara() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_ivrinside() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_office() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_prefix() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_prefix_ally() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_prefix_incallee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_prefix_incaller() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_prefix_outcallee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_prefix_outcaller() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_prefixyh() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_queue() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_queue_group() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_route() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_signal() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_spephone() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_spephonekey() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_subroute() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_time() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_trunk() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_trunkpara() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSPara ds = new DSPara();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public delegate void t_ACDProjectRowChangeEventHandler(object sender, t_ACDProjectRowChangeEvent e);
        
        public delegate void t_branchRowChangeEventHandler(object sender, t_branchRowChangeEvent e);
        
        public delegate void t_branch_cRowChangeEventHandler(object sender, t_branch_cRowChangeEvent e);
        
        public delegate void t_branch_fRowChangeEventHandler(object sender, t_branch_fRowChangeEvent e);
        
        public delegate void t_branch_kRowChangeEventHandler(object sender, t_branch_kRowChangeEvent e);
        
        public delegate void t_call_sourceRowChangeEventHandler(object sender, t_call_sourceRowChangeEvent e);
        
        public delegate void t_circuitRowChangeEventHandler(object sender, t_circuitRowChangeEvent e);
        
        public delegate void t_Circuit_installRowChangeEventHandler(object sender, t_Circuit_installRowChangeEvent e);
        
        public delegate void t_code_indexRowChangeEventHandler(object sender, t_code_indexRowChangeEvent e);
        
        public delegate void t_dxcRowChangeEventHandler(object sender, t_dxcRowChangeEvent e);
        
        public delegate void t_groupringRowChangeEventHandler(object sender, t_groupringRowChangeEvent e);
        
        public delegate void t_groupringnumRowChangeEventHandler(object sender, t_groupringnumRowChangeEvent e);
        
        public delegate void t_groupringparaRowChangeEventHandler(object sender, t_groupringparaRowChangeEvent e);
        
        public delegate void t_ivrinsideRowChangeEventHandler(object sender, t_ivrinsideRowChangeEvent e);
        
        public delegate void t_officeRowChangeEventHandler(object sender, t_officeRowChangeEvent e);
        
        public delegate void t_prefixRowChangeEventHandler(object sender, t_prefixRowChangeEvent e);
        
        public delegate void t_prefix_allyRowChangeEventHandler(object sender, t_prefix_allyRowChangeEvent e);
        
        public delegate void t_prefix_incalleeRowChangeEventHandler(object sender, t_prefix_incalleeRowChangeEvent e);
        
        public delegate void t_prefix_incallerRowChangeEventHandler(object sender, t_prefix_incallerRowChangeEvent e);
        
        public delegate void t_prefix_outcalleeRowChangeEventHandler(object sender, t_prefix_outcalleeRowChangeEvent e);
        
        public delegate void t_prefix_outcallerRowChangeEventHandler(object sender, t_prefix_outcallerRowChangeEvent e);
        
        public delegate void t_prefixyhRowChangeEventHandler(object sender, t_prefixyhRowChangeEvent e);
        
        public delegate void t_queueRowChangeEventHandler(object sender, t_queueRowChangeEvent e);
        
        public delegate void t_queue_groupRowChangeEventHandler(object sender, t_queue_groupRowChangeEvent e);
        
        public delegate void t_routeRowChangeEventHandler(object sender, t_routeRowChangeEvent e);
        
        public delegate void t_signalRowChangeEventHandler(object sender, t_signalRowChangeEvent e);
        
        public delegate void t_spephoneRowChangeEventHandler(object sender, t_spephoneRowChangeEvent e);
        
        public delegate void t_spephonekeyRowChangeEventHandler(object sender, t_spephonekeyRowChangeEvent e);
        
        public delegate void t_subrouteRowChangeEventHandler(object sender, t_subrouteRowChangeEvent e);
        
        public delegate void t_timeRowChangeEventHandler(object sender, t_timeRowChangeEvent e);
        
        public delegate void t_trunkRowChangeEventHandler(object sender, t_trunkRowChangeEvent e);
        
        public delegate void t_trunkparaRowChangeEventHandler(object sender, t_trunkparaRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_ACDProjectRowChangeEvent : global::System.EventArgs {
            
            private t_ACDProjectRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ACDProjectRowChangeEvent(t_ACDProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ACDProjectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_branchRowChangeEvent : global::System.EventArgs {
            
            private t_branchRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branchRowChangeEvent(t_branchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branchRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_branch_cRowChangeEvent : global::System.EventArgs {
            
            private t_branch_cRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_cRowChangeEvent(t_branch_cRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_cRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_branch_fRowChangeEvent : global::System.EventArgs {
            
            private t_branch_fRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_fRowChangeEvent(t_branch_fRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_fRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_branch_kRowChangeEvent : global::System.EventArgs {
            
            private t_branch_kRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_kRowChangeEvent(t_branch_kRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_kRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_call_sourceRowChangeEvent : global::System.EventArgs {
            
            private t_call_sourceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_call_sourceRowChangeEvent(t_call_sourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_call_sourceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_circuitRowChangeEvent : global::System.EventArgs {
            
            private t_circuitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_circuitRowChangeEvent(t_circuitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_circuitRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_Circuit_installRowChangeEvent : global::System.EventArgs {
            
            private t_Circuit_installRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_Circuit_installRowChangeEvent(t_Circuit_installRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_Circuit_installRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_code_indexRowChangeEvent : global::System.EventArgs {
            
            private t_code_indexRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_code_indexRowChangeEvent(t_code_indexRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_code_indexRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_dxcRowChangeEvent : global::System.EventArgs {
            
            private t_dxcRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_dxcRowChangeEvent(t_dxcRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_dxcRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_groupringRowChangeEvent : global::System.EventArgs {
            
            private t_groupringRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringRowChangeEvent(t_groupringRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_groupringnumRowChangeEvent : global::System.EventArgs {
            
            private t_groupringnumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringnumRowChangeEvent(t_groupringnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringnumRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_groupringparaRowChangeEvent : global::System.EventArgs {
            
            private t_groupringparaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringparaRowChangeEvent(t_groupringparaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringparaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_ivrinsideRowChangeEvent : global::System.EventArgs {
            
            private t_ivrinsideRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ivrinsideRowChangeEvent(t_ivrinsideRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ivrinsideRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_officeRowChangeEvent : global::System.EventArgs {
            
            private t_officeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_officeRowChangeEvent(t_officeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_officeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefixRowChangeEvent : global::System.EventArgs {
            
            private t_prefixRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixRowChangeEvent(t_prefixRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_allyRowChangeEvent : global::System.EventArgs {
            
            private t_prefix_allyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_allyRowChangeEvent(t_prefix_allyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_allyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_incalleeRowChangeEvent : global::System.EventArgs {
            
            private t_prefix_incalleeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incalleeRowChangeEvent(t_prefix_incalleeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incalleeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_incallerRowChangeEvent : global::System.EventArgs {
            
            private t_prefix_incallerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incallerRowChangeEvent(t_prefix_incallerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incallerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_outcalleeRowChangeEvent : global::System.EventArgs {
            
            private t_prefix_outcalleeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcalleeRowChangeEvent(t_prefix_outcalleeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcalleeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_outcallerRowChangeEvent : global::System.EventArgs {
            
            private t_prefix_outcallerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcallerRowChangeEvent(t_prefix_outcallerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcallerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefixyhRowChangeEvent : global::System.EventArgs {
            
            private t_prefixyhRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixyhRowChangeEvent(t_prefixyhRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixyhRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_queueRowChangeEvent : global::System.EventArgs {
            
            private t_queueRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queueRowChangeEvent(t_queueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queueRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_queue_groupRowChangeEvent : global::System.EventArgs {
            
            private t_queue_groupRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queue_groupRowChangeEvent(t_queue_groupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queue_groupRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_routeRowChangeEvent : global::System.EventArgs {
            
            private t_routeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_routeRowChangeEvent(t_routeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_routeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_signalRowChangeEvent : global::System.EventArgs {
            
            private t_signalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_signalRowChangeEvent(t_signalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_signalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_spephoneRowChangeEvent : global::System.EventArgs {
            
            private t_spephoneRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephoneRowChangeEvent(t_spephoneRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephoneRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_spephonekeyRowChangeEvent : global::System.EventArgs {
            
            private t_spephonekeyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephonekeyRowChangeEvent(t_spephonekeyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephonekeyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_subrouteRowChangeEvent : global::System.EventArgs {
            
            private t_subrouteRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_subrouteRowChangeEvent(t_subrouteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_subrouteRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_timeRowChangeEvent : global::System.EventArgs {
            
            private t_timeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_timeRowChangeEvent(t_timeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_timeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_trunkRowChangeEvent : global::System.EventArgs {
            
            private t_trunkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkRowChangeEvent(t_trunkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_trunkparaRowChangeEvent : global::System.EventArgs {
            
            private t_trunkparaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkparaRowChangeEvent(t_trunkparaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkparaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
