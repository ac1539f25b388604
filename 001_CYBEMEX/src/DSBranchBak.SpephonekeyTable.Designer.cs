namespace CYBEMEX {
    
    
    public partial class DSBranchBak : global::System.Data.DataSet {
        public delegate void bak_t_branchRowChangeEventHandler(object sender, bak_t_branchRowChangeEvent e);
        
        public delegate void bak_t_branch_cRowChangeEventHandler(object sender, bak_t_branch_cRowChangeEvent e);
        
        public delegate void bak_t_branch_fRowChangeEventHandler(object sender, bak_t_branch_fRowChangeEvent e);
        
        public delegate void bak_t_branch_kRowChangeEventHandler(object sender, bak_t_branch_kRowChangeEvent e);
        
        public delegate void bak_t_spephoneRowChangeEventHandler(object sender, bak_t_spephoneRowChangeEvent e);
        
        public delegate void bak_t_spephonekeyRowChangeEventHandler(object sender, bak_t_spephonekeyRowChangeEvent e);
        
        public delegate void t_branchRowChangeEventHandler(object sender, t_branchRowChangeEvent e);
        
        public delegate void t_branch_cRowChangeEventHandler(object sender, t_branch_cRowChangeEvent e);
        
        public delegate void t_branch_fRowChangeEventHandler(object sender, t_branch_fRowChangeEvent e);
        
        public delegate void t_branch_kRowChangeEventHandler(object sender, t_branch_kRowChangeEvent e);
        
        public delegate void t_spephoneRowChangeEventHandler(object sender, t_spephoneRowChangeEvent e);
        
        public delegate void t_spephonekeyRowChangeEventHandler(object sender, t_spephonekeyRowChangeEvent e);
        
        /// <summary>
        ///表示带有类型化列的表的强类型表示形式。
        ///</summary>
        public partial class t_spephonekeyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private void InitClass() {
                this.columnModual_num = new global::System.Data.DataColumn("Modual_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new global::System.Data.DataColumn("Port_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new global::System.Data.DataColumn("install", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnkey0 = new global::System.Data.DataColumn("key0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey0);
                this.columnkey1 = new global::System.Data.DataColumn("key1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey1);
                this.columnkey2 = new global::System.Data.DataColumn("key2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey2);
                this.columnkey3 = new global::System.Data.DataColumn("key3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey3);
                this.columnkey4 = new global::System.Data.DataColumn("key4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey4);
                this.columnkey5 = new global::System.Data.DataColumn("key5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey5);
                this.columnkey6 = new global::System.Data.DataColumn("key6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey6);
                this.columnkey7 = new global::System.Data.DataColumn("key7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey7);
                this.columnkey8 = new global::System.Data.DataColumn("key8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey8);
                this.columnkey9 = new global::System.Data.DataColumn("key9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey9);
                this.columnkey10 = new global::System.Data.DataColumn("key10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey10);
                this.columnkey11 = new global::System.Data.DataColumn("key11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey11);
                this.columnkey12 = new global::System.Data.DataColumn("key12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey12);
                this.columnkey13 = new global::System.Data.DataColumn("key13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey13);
                this.columnkey14 = new global::System.Data.DataColumn("key14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey14);
                this.columnkey15 = new global::System.Data.DataColumn("key15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey15);
                this.columnkey16 = new global::System.Data.DataColumn("key16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey16);
                this.columnkey17 = new global::System.Data.DataColumn("key17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey17);
                this.columnkey18 = new global::System.Data.DataColumn("key18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey18);
                this.columnkey19 = new global::System.Data.DataColumn("key19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey19);
                this.columnkey20 = new global::System.Data.DataColumn("key20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey20);
                this.columnkey21 = new global::System.Data.DataColumn("key21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey21);
                this.columnkey22 = new global::System.Data.DataColumn("key22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey22);
                this.columnkey23 = new global::System.Data.DataColumn("key23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey23);
                this.columnkey24 = new global::System.Data.DataColumn("key24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey24);
                this.columnkey25 = new global::System.Data.DataColumn("key25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey25);
                this.columnkey26 = new global::System.Data.DataColumn("key26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey26);
                this.columnkey27 = new global::System.Data.DataColumn("key27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey27);
                this.columnkey28 = new global::System.Data.DataColumn("key28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey28);
                this.columnkey29 = new global::System.Data.DataColumn("key29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey29);
                this.columnkey30 = new global::System.Data.DataColumn("key30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey30);
                this.columnkey31 = new global::System.Data.DataColumn("key31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSBranchBakKey4", new global::System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public t_spephonekeyRow Newt_spephonekeyRow() {
                return ((t_spephonekeyRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_spephonekeyRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(t_spephonekeyRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hk != null)) {
                    this.hk(this, new t_spephonekeyRowChangeEvent(((t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hl != null)) {
                    this.hl(this, new t_spephonekeyRowChangeEvent(((t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hm != null)) {
                    this.hm(this, new t_spephonekeyRowChangeEvent(((t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hn != null)) {
                    this.hn(this, new t_spephonekeyRowChangeEvent(((t_spephonekeyRow)(e.Row)), e.Action));
                }
            }

            public void Removet_spephonekeyRow(t_spephonekeyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///表示 t_spephonekeyDataTable 表中一行的强类型行。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class t_spephonekeyRow : global::System.Data.DataRow {
            
            private t_spephonekeyDataTable tablet_spephonekey;
            
            internal t_spephonekeyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_spephonekey = ((t_spephonekeyDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_spephonekey.Modual_numColumn]));
                }
                set {
                    this[this.tablet_spephonekey.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_spephonekey.Port_noColumn]));
                }
                set {
                    this[this.tablet_spephonekey.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.installColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.installColumn] = value;
                }
            }
            
            public string key0 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key0Column] = value;
                }
            }
            
            public string key1 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key1Column] = value;
                }
            }
            
            public string key2 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key2Column] = value;
                }
            }
            
            public string key3 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key3Column] = value;
                }
            }
            
            public string key4 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key4Column] = value;
                }
            }
            
            public string key5 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key5Column] = value;
                }
            }
            
            public string key6 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key6Column] = value;
                }
            }
            
            public string key7 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key7Column] = value;
                }
            }
            
            public string key8 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key8Column] = value;
                }
            }
            
            public string key9 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key9Column] = value;
                }
            }
            
            public string key10 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key10Column] = value;
                }
            }
            
            public string key11 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key11Column] = value;
                }
            }
            
            public string key12 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key12Column] = value;
                }
            }
            
            public string key13 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key13Column] = value;
                }
            }
            
            public string key14 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key14Column] = value;
                }
            }
            
            public string key15 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key15Column] = value;
                }
            }
            
            public string key16 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key16Column] = value;
                }
            }
            
            public string key17 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key17Column] = value;
                }
            }
            
            public string key18 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key18Column] = value;
                }
            }
            
            public string key19 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key19Column] = value;
                }
            }
            
            public string key20 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key20Column] = value;
                }
            }
            
            public string key21 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key21Column] = value;
                }
            }
            
            public string key22 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key22Column] = value;
                }
            }
            
            public string key23 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key23Column] = value;
                }
            }
            
            public string key24 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key24Column] = value;
                }
            }
            
            public string key25 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key25Column] = value;
                }
            }
            
            public string key26 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key26Column] = value;
                }
            }
            
            public string key27 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key27Column] = value;
                }
            }
            
            public string key28 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key28Column] = value;
                }
            }
            
            public string key29 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key29Column] = value;
                }
            }
            
            public string key30 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key30Column] = value;
                }
            }
            
            public string key31 {
                get {
                    try {
                        return ((string)(this[this.tablet_spephonekey.key31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephonekey.key31Column] = value;
                }
            }
            
            public bool IsinstallNull() {
                return this.IsNull(this.tablet_spephonekey.installColumn);
            }
            
            public void SetinstallNull() {
                this[this.tablet_spephonekey.installColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iskey0Null() {
                return this.IsNull(this.tablet_spephonekey.key0Column);
            }
            
            public void Setkey0Null() {
                this[this.tablet_spephonekey.key0Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey1Null() {
                return this.IsNull(this.tablet_spephonekey.key1Column);
            }
            
            public void Setkey1Null() {
                this[this.tablet_spephonekey.key1Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey2Null() {
                return this.IsNull(this.tablet_spephonekey.key2Column);
            }
            
            public void Setkey2Null() {
                this[this.tablet_spephonekey.key2Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey3Null() {
                return this.IsNull(this.tablet_spephonekey.key3Column);
            }
            
            public void Setkey3Null() {
                this[this.tablet_spephonekey.key3Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey4Null() {
                return this.IsNull(this.tablet_spephonekey.key4Column);
            }
            
            public void Setkey4Null() {
                this[this.tablet_spephonekey.key4Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey5Null() {
                return this.IsNull(this.tablet_spephonekey.key5Column);
            }
            
            public void Setkey5Null() {
                this[this.tablet_spephonekey.key5Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey6Null() {
                return this.IsNull(this.tablet_spephonekey.key6Column);
            }
            
            public void Setkey6Null() {
                this[this.tablet_spephonekey.key6Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey7Null() {
                return this.IsNull(this.tablet_spephonekey.key7Column);
            }
            
            public void Setkey7Null() {
                this[this.tablet_spephonekey.key7Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey8Null() {
                return this.IsNull(this.tablet_spephonekey.key8Column);
            }
            
            public void Setkey8Null() {
                this[this.tablet_spephonekey.key8Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey9Null() {
                return this.IsNull(this.tablet_spephonekey.key9Column);
            }
            
            public void Setkey9Null() {
                this[this.tablet_spephonekey.key9Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey10Null() {
                return this.IsNull(this.tablet_spephonekey.key10Column);
            }
            
            public void Setkey10Null() {
                this[this.tablet_spephonekey.key10Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey11Null() {
                return this.IsNull(this.tablet_spephonekey.key11Column);
            }
            
            public void Setkey11Null() {
                this[this.tablet_spephonekey.key11Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey12Null() {
                return this.IsNull(this.tablet_spephonekey.key12Column);
            }
            
            public void Setkey12Null() {
                this[this.tablet_spephonekey.key12Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey13Null() {
                return this.IsNull(this.tablet_spephonekey.key13Column);
            }
            
            public void Setkey13Null() {
                this[this.tablet_spephonekey.key13Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey14Null() {
                return this.IsNull(this.tablet_spephonekey.key14Column);
            }
            
            public void Setkey14Null() {
                this[this.tablet_spephonekey.key14Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey15Null() {
                return this.IsNull(this.tablet_spephonekey.key15Column);
            }
            
            public void Setkey15Null() {
                this[this.tablet_spephonekey.key15Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey16Null() {
                return this.IsNull(this.tablet_spephonekey.key16Column);
            }
            
            public void Setkey16Null() {
                this[this.tablet_spephonekey.key16Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey17Null() {
                return this.IsNull(this.tablet_spephonekey.key17Column);
            }
            
            public void Setkey17Null() {
                this[this.tablet_spephonekey.key17Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey18Null() {
                return this.IsNull(this.tablet_spephonekey.key18Column);
            }
            
            public void Setkey18Null() {
                this[this.tablet_spephonekey.key18Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey19Null() {
                return this.IsNull(this.tablet_spephonekey.key19Column);
            }
            
            public void Setkey19Null() {
                this[this.tablet_spephonekey.key19Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey20Null() {
                return this.IsNull(this.tablet_spephonekey.key20Column);
            }
            
            public void Setkey20Null() {
                this[this.tablet_spephonekey.key20Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey21Null() {
                return this.IsNull(this.tablet_spephonekey.key21Column);
            }
            
            public void Setkey21Null() {
                this[this.tablet_spephonekey.key21Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey22Null() {
                return this.IsNull(this.tablet_spephonekey.key22Column);
            }
            
            public void Setkey22Null() {
                this[this.tablet_spephonekey.key22Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey23Null() {
                return this.IsNull(this.tablet_spephonekey.key23Column);
            }
            
            public void Setkey23Null() {
                this[this.tablet_spephonekey.key23Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey24Null() {
                return this.IsNull(this.tablet_spephonekey.key24Column);
            }
            
            public void Setkey24Null() {
                this[this.tablet_spephonekey.key24Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey25Null() {
                return this.IsNull(this.tablet_spephonekey.key25Column);
            }
            
            public void Setkey25Null() {
                this[this.tablet_spephonekey.key25Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey26Null() {
                return this.IsNull(this.tablet_spephonekey.key26Column);
            }
            
            public void Setkey26Null() {
                this[this.tablet_spephonekey.key26Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey27Null() {
                return this.IsNull(this.tablet_spephonekey.key27Column);
            }
            
            public void Setkey27Null() {
                this[this.tablet_spephonekey.key27Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey28Null() {
                return this.IsNull(this.tablet_spephonekey.key28Column);
            }
            
            public void Setkey28Null() {
                this[this.tablet_spephonekey.key28Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey29Null() {
                return this.IsNull(this.tablet_spephonekey.key29Column);
            }
            
            public void Setkey29Null() {
                this[this.tablet_spephonekey.key29Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey30Null() {
                return this.IsNull(this.tablet_spephonekey.key30Column);
            }
            
            public void Setkey30Null() {
                this[this.tablet_spephonekey.key30Column] = global::System.Convert.DBNull;
            }
            
            public bool Iskey31Null() {
                return this.IsNull(this.tablet_spephonekey.key31Column);
            }
            
            public void Setkey31Null() {
                this[this.tablet_spephonekey.key31Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示作为 t_spephonekeyRowChange 事件参数的一个行。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class t_spephonekeyRowChangeEvent : global::System.EventArgs {
            
            private t_spephonekeyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public t_spephonekeyRowChangeEvent(t_spephonekeyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public t_spephonekeyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
