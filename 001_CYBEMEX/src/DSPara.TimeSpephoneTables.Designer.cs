namespace CYBEMEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {
        
        public partial class t_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time53Column {
                get {
                    return this.columntime53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time54Column {
                get {
                    return this.columntime54;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time6Column {
                get {
                    return this.columntime6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time62Column {
                get {
                    return this.columntime62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time63Column {
                get {
                    return this.columntime63;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time64Column {
                get {
                    return this.columntime64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time7Column {
                get {
                    return this.columntime7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time72Column {
                get {
                    return this.columntime72;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time73Column {
                get {
                    return this.columntime73;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time74Column {
                get {
                    return this.columntime74;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time8Column {
                get {
                    return this.columntime8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time82Column {
                get {
                    return this.columntime82;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time83Column {
                get {
                    return this.columntime83;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time84Column {
                get {
                    return this.columntime84;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_timeRow this[int index] {
                get {
                    return ((t_timeRow)(this.Rows[index]));
                }
            }
            
            private t_timeRowChangeEventHandler de;
            
            private t_timeRowChangeEventHandler df;
            
            private t_timeRowChangeEventHandler dg;
            
            private t_timeRowChangeEventHandler dh;
            
            public event t_timeRowChangeEventHandler t_timeRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.de = ((t_timeRowChangeEventHandler)(global::System.Delegate.Combine(this.de, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.de = ((t_timeRowChangeEventHandler)(global::System.Delegate.Remove(this.de, value)));
                }
            }
            
            public event t_timeRowChangeEventHandler t_timeRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.df = ((t_timeRowChangeEventHandler)(global::System.Delegate.Combine(this.df, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.df = ((t_timeRowChangeEventHandler)(global::System.Delegate.Remove(this.df, value)));
                }
            }
            
            public event t_timeRowChangeEventHandler t_timeRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dg = ((t_timeRowChangeEventHandler)(global::System.Delegate.Combine(this.dg, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dg = ((t_timeRowChangeEventHandler)(global::System.Delegate.Remove(this.dg, value)));
                }
            }
            
            public event t_timeRowChangeEventHandler t_timeRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dh = ((t_timeRowChangeEventHandler)(global::System.Delegate.Combine(this.dh, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dh = ((t_timeRowChangeEventHandler)(global::System.Delegate.Remove(this.dh, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_timeRow(t_timeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_timeRow Addt_timeRow(int id, string time1, string time12, string time13, string time14, string time2, string time22, string time23, string time24, string time3, string time32, string time33, string time34, string time4, string time42, string time43, string time44, string time5, string time52, string time53, string time54, string time6, string time62, string time63, string time64, string time7, string time72, string time73, string time74, string time8, string time82, string time83, string time84) {
                t_timeRow rowt_timeRow = ((t_timeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        time1,
                        time12,
                        time13,
                        time14,
                        time2,
                        time22,
                        time23,
                        time24,
                        time3,
                        time32,
                        time33,
                        time34,
                        time4,
                        time42,
                        time43,
                        time44,
                        time5,
                        time52,
                        time53,
                        time54,
                        time6,
                        time62,
                        time63,
                        time64,
                        time7,
                        time72,
                        time73,
                        time74,
                        time8,
                        time82,
                        time83,
                        time84};
                rowt_timeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_timeRow);
                return rowt_timeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_timeDataTable cln = ((t_timeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_timeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columntime1 = base.Columns["time1"];
                this.columntime12 = base.Columns["time12"];
                this.columntime13 = base.Columns["time13"];
                this.columntime14 = base.Columns["time14"];
                this.columntime2 = base.Columns["time2"];
                this.columntime22 = base.Columns["time22"];
                this.columntime23 = base.Columns["time23"];
                this.columntime24 = base.Columns["time24"];
                this.columntime3 = base.Columns["time3"];
                this.columntime32 = base.Columns["time32"];
                this.columntime33 = base.Columns["time33"];
                this.columntime34 = base.Columns["time34"];
                this.columntime4 = base.Columns["time4"];
                this.columntime42 = base.Columns["time42"];
                this.columntime43 = base.Columns["time43"];
                this.columntime44 = base.Columns["time44"];
                this.columntime5 = base.Columns["time5"];
                this.columntime52 = base.Columns["time52"];
                this.columntime53 = base.Columns["time53"];
                this.columntime54 = base.Columns["time54"];
                this.columntime6 = base.Columns["time6"];
                this.columntime62 = base.Columns["time62"];
                this.columntime63 = base.Columns["time63"];
                this.columntime64 = base.Columns["time64"];
                this.columntime7 = base.Columns["time7"];
                this.columntime72 = base.Columns["time72"];
                this.columntime73 = base.Columns["time73"];
                this.columntime74 = base.Columns["time74"];
                this.columntime8 = base.Columns["time8"];
                this.columntime82 = base.Columns["time82"];
                this.columntime83 = base.Columns["time83"];
                this.columntime84 = base.Columns["time84"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columntime1 = new global::System.Data.DataColumn("time1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime1);
                this.columntime12 = new global::System.Data.DataColumn("time12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime12);
                this.columntime13 = new global::System.Data.DataColumn("time13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime13);
                this.columntime14 = new global::System.Data.DataColumn("time14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime14);
                this.columntime2 = new global::System.Data.DataColumn("time2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime2);
                this.columntime22 = new global::System.Data.DataColumn("time22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime22);
                this.columntime23 = new global::System.Data.DataColumn("time23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime23);
                this.columntime24 = new global::System.Data.DataColumn("time24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime24);
                this.columntime3 = new global::System.Data.DataColumn("time3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime3);
                this.columntime32 = new global::System.Data.DataColumn("time32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime32);
                this.columntime33 = new global::System.Data.DataColumn("time33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime33);
                this.columntime34 = new global::System.Data.DataColumn("time34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime34);
                this.columntime4 = new global::System.Data.DataColumn("time4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime4);
                this.columntime42 = new global::System.Data.DataColumn("time42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime42);
                this.columntime43 = new global::System.Data.DataColumn("time43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime43);
                this.columntime44 = new global::System.Data.DataColumn("time44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime44);
                this.columntime5 = new global::System.Data.DataColumn("time5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime5);
                this.columntime52 = new global::System.Data.DataColumn("time52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime52);
                this.columntime53 = new global::System.Data.DataColumn("time53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime53);
                this.columntime54 = new global::System.Data.DataColumn("time54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime54);
                this.columntime6 = new global::System.Data.DataColumn("time6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime6);
                this.columntime62 = new global::System.Data.DataColumn("time62", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime62);
                this.columntime63 = new global::System.Data.DataColumn("time63", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime63);
                this.columntime64 = new global::System.Data.DataColumn("time64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime64);
                this.columntime7 = new global::System.Data.DataColumn("time7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime7);
                this.columntime72 = new global::System.Data.DataColumn("time72", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime72);
                this.columntime73 = new global::System.Data.DataColumn("time73", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime73);
                this.columntime74 = new global::System.Data.DataColumn("time74", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime74);
                this.columntime8 = new global::System.Data.DataColumn("time8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime8);
                this.columntime82 = new global::System.Data.DataColumn("time82", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime82);
                this.columntime83 = new global::System.Data.DataColumn("time83", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime83);
                this.columntime84 = new global::System.Data.DataColumn("time84", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime84);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSParaKey1", new global::System.Data.DataColumn[] {
                                this.columnid}, false));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_timeRow Newt_timeRow() {
                return ((t_timeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_timeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_timeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.df != null)) {
                    this.df(this, new t_timeRowChangeEvent(((t_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.de != null)) {
                    this.de(this, new t_timeRowChangeEvent(((t_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dh != null)) {
                    this.dh(this, new t_timeRowChangeEvent(((t_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dg != null)) {
                    this.dg(this, new t_timeRowChangeEvent(((t_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_timeRow(t_timeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSPara ds = new DSPara();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_timeDataTable";
                type.Attributes.Add(attribute2);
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
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_spephoneDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModual_num;
            
            private global::System.Data.DataColumn columnPort_no;
            
            private global::System.Data.DataColumn columninstall;
            
            private global::System.Data.DataColumn columnphonenum;
            
            private global::System.Data.DataColumn columnavoid;
            
            private global::System.Data.DataColumn columnmsg;
            
            private global::System.Data.DataColumn columnkeyvoice;
            
            private global::System.Data.DataColumn columnnopickup;
            
            private global::System.Data.DataColumn columnlang;
            
            private global::System.Data.DataColumn columnheadset;

            private global::System.Data.DataColumn columnclock;
            
            private t_spephoneRowChangeEventHandler tt_spephoneRowChanging;
            
            private t_spephoneRowChangeEventHandler tt_spephoneRowChanged;
            
            private t_spephoneRowChangeEventHandler tt_spephoneRowDeleting;
            
            private t_spephoneRowChangeEventHandler tt_spephoneRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephoneDataTable() {
                this.TableName = "t_spephone";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_spephoneDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected t_spephoneDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phonenumColumn {
                get {
                    return this.columnphonenum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn avoidColumn {
                get {
                    return this.columnavoid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn msgColumn {
                get {
                    return this.columnmsg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keyvoiceColumn {
                get {
                    return this.columnkeyvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nopickupColumn {
                get {
                    return this.columnnopickup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn langColumn {
                get {
                    return this.columnlang;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn headsetColumn {
                get {
                    return this.columnheadset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clockColumn {
                get {
                    return this.columnclock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephoneRow this[int index] {
                get {
                    return ((t_spephoneRow)(this.Rows[index]));
                }
            }
            
            public event t_spephoneRowChangeEventHandler t_spephoneRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tt_spephoneRowChanging = ((t_spephoneRowChangeEventHandler)(global::System.Delegate.Combine(this.tt_spephoneRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tt_spephoneRowChanging = ((t_spephoneRowChangeEventHandler)(global::System.Delegate.Remove(this.tt_spephoneRowChanging, value)));
                }
            }
            
            public event t_spephoneRowChangeEventHandler t_spephoneRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tt_spephoneRowChanged = ((t_spephoneRowChangeEventHandler)(global::System.Delegate.Combine(this.tt_spephoneRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tt_spephoneRowChanged = ((t_spephoneRowChangeEventHandler)(global::System.Delegate.Remove(this.tt_spephoneRowChanged, value)));
                }
            }
            
            public event t_spephoneRowChangeEventHandler t_spephoneRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tt_spephoneRowDeleting = ((t_spephoneRowChangeEventHandler)(global::System.Delegate.Combine(this.tt_spephoneRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tt_spephoneRowDeleting = ((t_spephoneRowChangeEventHandler)(global::System.Delegate.Remove(this.tt_spephoneRowDeleting, value)));
                }
            }
            
            public event t_spephoneRowChangeEventHandler t_spephoneRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tt_spephoneRowDeleted = ((t_spephoneRowChangeEventHandler)(global::System.Delegate.Combine(this.tt_spephoneRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tt_spephoneRowDeleted = ((t_spephoneRowChangeEventHandler)(global::System.Delegate.Remove(this.tt_spephoneRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_spephoneRow(t_spephoneRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephoneRow Addt_spephoneRow(string Modual_num, int Port_no, string install, string phonenum, string avoid, string msg, string keyvoice, string nopickup, string lang, string headset, string clock)
            {
                t_spephoneRow rowt_spephoneRow = ((t_spephoneRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Modual_num,
                        Port_no,
                        install,
                        phonenum,
                        avoid,
                        msg,
                        keyvoice,
                        nopickup,
                        lang,
                        headset,
                        clock};
                rowt_spephoneRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_spephoneRow);
                return rowt_spephoneRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephoneRow FindByModual_numPort_no(string Modual_num, int Port_no) {
                return ((t_spephoneRow)(this.Rows.Find(new object[] {
                            Modual_num,
                            Port_no})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_spephoneDataTable cln = ((t_spephoneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_spephoneDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnphonenum = base.Columns["phonenum"];
                this.columnavoid = base.Columns["avoid"];
                this.columnmsg = base.Columns["msg"];
                this.columnkeyvoice = base.Columns["keyvoice"];
                this.columnnopickup = base.Columns["nopickup"];
                this.columnlang = base.Columns["lang"];
                this.columnheadset = base.Columns["headset"];
                this.columnclock = base.Columns["clock"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModual_num = new global::System.Data.DataColumn("Modual_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new global::System.Data.DataColumn("Port_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new global::System.Data.DataColumn("install", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnphonenum = new global::System.Data.DataColumn("phonenum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphonenum);
                this.columnavoid = new global::System.Data.DataColumn("avoid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavoid);
                this.columnmsg = new global::System.Data.DataColumn("msg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsg);
                this.columnkeyvoice = new global::System.Data.DataColumn("keyvoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeyvoice);
                this.columnnopickup = new global::System.Data.DataColumn("nopickup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnopickup);
                this.columnlang = new global::System.Data.DataColumn("lang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlang);
                this.columnheadset = new global::System.Data.DataColumn("headset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheadset);
                this.columnclock = new global::System.Data.DataColumn("clock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclock);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSParaKey3", new global::System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephoneRow Newt_spephoneRow() {
                return ((t_spephoneRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_spephoneRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_spephoneRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tt_spephoneRowChanged != null)) {
                    this.tt_spephoneRowChanged(this, new t_spephoneRowChangeEvent(((t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tt_spephoneRowChanging != null)) {
                    this.tt_spephoneRowChanging(this, new t_spephoneRowChangeEvent(((t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tt_spephoneRowDeleted != null)) {
                    this.tt_spephoneRowDeleted(this, new t_spephoneRowChangeEvent(((t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tt_spephoneRowDeleting != null)) {
                    this.tt_spephoneRowDeleting(this, new t_spephoneRowChangeEvent(((t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_spephoneRow(t_spephoneRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSPara ds = new DSPara();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_spephoneDataTable";
                type.Attributes.Add(attribute2);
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
        }
    }
}

#pragma warning restore 1591
