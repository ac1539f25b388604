using System;
using System.Data;
using System.Collections;

namespace CYBEMEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_officeDataTable : DataTable, IEnumerable {
            
            private global::System.Data.DataColumn columnOffice_num;
            
            private global::System.Data.DataColumn columnRow_num;
            
            private global::System.Data.DataColumn columnPrefix;
            
            private global::System.Data.DataColumn columnPrefix_type;
            
            private global::System.Data.DataColumn columnDelay_time;
            
            private global::System.Data.DataColumn columnLevel0;
            
            private global::System.Data.DataColumn columnLevel1;
            
            private global::System.Data.DataColumn columnLevel2;
            
            private global::System.Data.DataColumn columnLevel3;
            
            private global::System.Data.DataColumn columnLevel4;
            
            private global::System.Data.DataColumn columnLevel5;
            
            private global::System.Data.DataColumn columnLevel6;
            
            private global::System.Data.DataColumn columnLevel7;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_officeDataTable() {
                this.TableName = "t_office";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_officeDataTable(global::System.Data.DataTable table) {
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
            protected t_officeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Office_numColumn {
                get {
                    return this.columnOffice_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row_numColumn {
                get {
                    return this.columnRow_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrefixColumn {
                get {
                    return this.columnPrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Prefix_typeColumn {
                get {
                    return this.columnPrefix_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delay_timeColumn {
                get {
                    return this.columnDelay_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level0Column {
                get {
                    return this.columnLevel0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level1Column {
                get {
                    return this.columnLevel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level2Column {
                get {
                    return this.columnLevel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level3Column {
                get {
                    return this.columnLevel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level4Column {
                get {
                    return this.columnLevel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level5Column {
                get {
                    return this.columnLevel5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level6Column {
                get {
                    return this.columnLevel6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Level7Column {
                get {
                    return this.columnLevel7;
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
            public t_officeRow this[int index] {
                get {
                    return ((t_officeRow)(this.Rows[index]));
                }
            }
            
            public event t_officeRowChangeEventHandler t_officeRowChanging;
            
            public event t_officeRowChangeEventHandler t_officeRowChanged;
            
            public event t_officeRowChangeEventHandler t_officeRowDeleting;
            
            public event t_officeRowChangeEventHandler t_officeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_officeRow(t_officeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_officeRow Addt_officeRow(string Office_num, int Row_num, string Prefix, string Prefix_type, string Delay_time, string Level0, string Level1, string Level2, string Level3, string Level4, string Level5, string Level6, string Level7) {
                t_officeRow rowt_officeRow = ((t_officeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Office_num,
                        Row_num,
                        Prefix,
                        Prefix_type,
                        Delay_time,
                        Level0,
                        Level1,
                        Level2,
                        Level3,
                        Level4,
                        Level5,
                        Level6,
                        Level7};
                rowt_officeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_officeRow);
                return rowt_officeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_officeRow FindByOffice_numRow_num(string Office_num, int Row_num) {
                return ((t_officeRow)(this.Rows.Find(new object[] {
                            Office_num,
                            Row_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_officeDataTable cln = ((t_officeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_officeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOffice_num = base.Columns["Office_num"];
                this.columnRow_num = base.Columns["Row_num"];
                this.columnPrefix = base.Columns["Prefix"];
                this.columnPrefix_type = base.Columns["Prefix_type"];
                this.columnDelay_time = base.Columns["Delay_time"];
                this.columnLevel0 = base.Columns["Level0"];
                this.columnLevel1 = base.Columns["Level1"];
                this.columnLevel2 = base.Columns["Level2"];
                this.columnLevel3 = base.Columns["Level3"];
                this.columnLevel4 = base.Columns["Level4"];
                this.columnLevel5 = base.Columns["Level5"];
                this.columnLevel6 = base.Columns["Level6"];
                this.columnLevel7 = base.Columns["Level7"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOffice_num = new global::System.Data.DataColumn("Office_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice_num);
                this.columnRow_num = new global::System.Data.DataColumn("Row_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow_num);
                this.columnPrefix = new global::System.Data.DataColumn("Prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix);
                this.columnPrefix_type = new global::System.Data.DataColumn("Prefix_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix_type);
                this.columnDelay_time = new global::System.Data.DataColumn("Delay_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelay_time);
                this.columnLevel0 = new global::System.Data.DataColumn("Level0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel0);
                this.columnLevel1 = new global::System.Data.DataColumn("Level1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel1);
                this.columnLevel2 = new global::System.Data.DataColumn("Level2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel2);
                this.columnLevel3 = new global::System.Data.DataColumn("Level3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel3);
                this.columnLevel4 = new global::System.Data.DataColumn("Level4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel4);
                this.columnLevel5 = new global::System.Data.DataColumn("Level5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel5);
                this.columnLevel6 = new global::System.Data.DataColumn("Level6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel6);
                this.columnLevel7 = new global::System.Data.DataColumn("Level7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOffice_num,
                                this.columnRow_num}, true));
                this.columnOffice_num.AllowDBNull = false;
                this.columnRow_num.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_officeRow Newt_officeRow() {
                return ((t_officeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_officeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_officeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_officeRowChanged != null)) {
                    this.t_officeRowChanged(this, new t_officeRowChangeEvent(((t_officeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_officeRowChanging != null)) {
                    this.t_officeRowChanging(this, new t_officeRowChangeEvent(((t_officeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_officeRowDeleted != null)) {
                    this.t_officeRowDeleted(this, new t_officeRowChangeEvent(((t_officeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_officeRowDeleting != null)) {
                    this.t_officeRowDeleting(this, new t_officeRowChangeEvent(((t_officeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_officeRow(t_officeRow row) {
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
                attribute2.FixedValue = "t_officeDataTable";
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_Circuit_installDataTable : DataTable, IEnumerable {
            
            private global::System.Data.DataColumn columnCircuit_num;

            private global::System.Data.DataColumn columnrow_num;

            private global::System.Data.DataColumn columnCircuit00;

            private global::System.Data.DataColumn columnCircuit01;

            private global::System.Data.DataColumn columnCircuit02;

            private global::System.Data.DataColumn columnCircuit03;

            private global::System.Data.DataColumn columnCircuit04;

            private global::System.Data.DataColumn columnCircuit05;

            private global::System.Data.DataColumn columnCircuit06;

            private global::System.Data.DataColumn columnCircuit07;

            private global::System.Data.DataColumn columnCircuit08;

            private global::System.Data.DataColumn columnCircuit09;

            private global::System.Data.DataColumn columnCircuit10;

            private global::System.Data.DataColumn columnCircuit11;

            private global::System.Data.DataColumn columnCircuit12;

            private global::System.Data.DataColumn columnCircuit13;

            private global::System.Data.DataColumn columnCircuit14;

            private global::System.Data.DataColumn columnCircuit15;

            private global::System.Data.DataColumn columnCircuit16;

            private global::System.Data.DataColumn columnCircuit17;

            private global::System.Data.DataColumn columnCircuit18;

            private global::System.Data.DataColumn columnCircuit19;

            private global::System.Data.DataColumn columnCircuit20;

            private global::System.Data.DataColumn columnCircuit21;

            private global::System.Data.DataColumn columnCircuit22;

            private global::System.Data.DataColumn columnCircuit23;

            private global::System.Data.DataColumn columnCircuit24;

            private global::System.Data.DataColumn columnCircuit25;

            private global::System.Data.DataColumn columnCircuit26;

            private global::System.Data.DataColumn columnCircuit27;

            private global::System.Data.DataColumn columnCircuit28;

            private global::System.Data.DataColumn columnCircuit29;

            private global::System.Data.DataColumn columnCircuit30;

            private global::System.Data.DataColumn columnCircuit31;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_Circuit_installDataTable() {
                this.TableName = "t_Circuit_install";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_Circuit_installDataTable(global::System.Data.DataTable table) {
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
            protected t_Circuit_installDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit_numColumn {
                get {
                    return this.columnCircuit_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn row_numColumn {
                get {
                    return this.columnrow_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit00Column {
                get {
                    return this.columnCircuit00;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit01Column {
                get {
                    return this.columnCircuit01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit02Column {
                get {
                    return this.columnCircuit02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit03Column {
                get {
                    return this.columnCircuit03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit04Column {
                get {
                    return this.columnCircuit04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit05Column {
                get {
                    return this.columnCircuit05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit06Column {
                get {
                    return this.columnCircuit06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit07Column {
                get {
                    return this.columnCircuit07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit08Column {
                get {
                    return this.columnCircuit08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit09Column {
                get {
                    return this.columnCircuit09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit10Column {
                get {
                    return this.columnCircuit10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit11Column {
                get {
                    return this.columnCircuit11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit12Column {
                get {
                    return this.columnCircuit12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit13Column {
                get {
                    return this.columnCircuit13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit14Column {
                get {
                    return this.columnCircuit14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit15Column {
                get {
                    return this.columnCircuit15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit16Column {
                get {
                    return this.columnCircuit16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit17Column {
                get {
                    return this.columnCircuit17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit18Column {
                get {
                    return this.columnCircuit18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit19Column {
                get {
                    return this.columnCircuit19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit20Column {
                get {
                    return this.columnCircuit20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit21Column {
                get {
                    return this.columnCircuit21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit22Column {
                get {
                    return this.columnCircuit22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit23Column {
                get {
                    return this.columnCircuit23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit24Column {
                get {
                    return this.columnCircuit24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit25Column {
                get {
                    return this.columnCircuit25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit26Column {
                get {
                    return this.columnCircuit26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit27Column {
                get {
                    return this.columnCircuit27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit28Column {
                get {
                    return this.columnCircuit28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit29Column {
                get {
                    return this.columnCircuit29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit30Column {
                get {
                    return this.columnCircuit30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit31Column {
                get {
                    return this.columnCircuit31;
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
            public t_Circuit_installRow this[int index] {
                get {
                    return ((t_Circuit_installRow)(this.Rows[index]));
                }
            }
            
            public event t_Circuit_installRowChangeEventHandler t_Circuit_installRowChanging;
            
            public event t_Circuit_installRowChangeEventHandler t_Circuit_installRowChanged;
            
            public event t_Circuit_installRowChangeEventHandler t_Circuit_installRowDeleting;
            
            public event t_Circuit_installRowChangeEventHandler t_Circuit_installRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_Circuit_installRow(t_Circuit_installRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_Circuit_installRow Addt_Circuit_installRow(string Circuit_num, int row_num, string Circuit00, string Circuit01, string Circuit02, string Circuit03, string Circuit04, string Circuit05, string Circuit06, string Circuit07, string Circuit08, string Circuit09, string Circuit10, string Circuit11, string Circuit12, string Circuit13, string Circuit14, string Circuit15, string Circuit16, string Circuit17, string Circuit18, string Circuit19, string Circuit20, string Circuit21, string Circuit22, string Circuit23, string Circuit24, string Circuit25, string Circuit26, string Circuit27, string Circuit28, string Circuit29, string Circuit30, string Circuit31) {
                t_Circuit_installRow rowt_Circuit_installRow = ((t_Circuit_installRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Circuit_num,
                        row_num,
                        Circuit00,
                        Circuit01,
                        Circuit02,
                        Circuit03,
                        Circuit04,
                        Circuit05,
                        Circuit06,
                        Circuit07,
                        Circuit08,
                        Circuit09,
                        Circuit10,
                        Circuit11,
                        Circuit12,
                        Circuit13,
                        Circuit14,
                        Circuit15,
                        Circuit16,
                        Circuit17,
                        Circuit18,
                        Circuit19,
                        Circuit20,
                        Circuit21,
                        Circuit22,
                        Circuit23,
                        Circuit24,
                        Circuit25,
                        Circuit26,
                        Circuit27,
                        Circuit28,
                        Circuit29,
                        Circuit30,
                        Circuit31};
                rowt_Circuit_installRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_Circuit_installRow);
                return rowt_Circuit_installRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_Circuit_installRow FindByCircuit_numrow_num(string Circuit_num, int row_num) {
                return ((t_Circuit_installRow)(this.Rows.Find(new object[] {
                            Circuit_num,
                            row_num})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                t_Circuit_installDataTable cln = ((t_Circuit_installDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new t_Circuit_installDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCircuit_num = base.Columns["Circuit_num"];
                this.columnrow_num = base.Columns["row_num"];
                this.columnCircuit00 = base.Columns["Circuit00"];
                this.columnCircuit01 = base.Columns["Circuit01"];
                this.columnCircuit02 = base.Columns["Circuit02"];
                this.columnCircuit03 = base.Columns["Circuit03"];
                this.columnCircuit04 = base.Columns["Circuit04"];
                this.columnCircuit05 = base.Columns["Circuit05"];
                this.columnCircuit06 = base.Columns["Circuit06"];
                this.columnCircuit07 = base.Columns["Circuit07"];
                this.columnCircuit08 = base.Columns["Circuit08"];
                this.columnCircuit09 = base.Columns["Circuit09"];
                this.columnCircuit10 = base.Columns["Circuit10"];
                this.columnCircuit11 = base.Columns["Circuit11"];
                this.columnCircuit12 = base.Columns["Circuit12"];
                this.columnCircuit13 = base.Columns["Circuit13"];
                this.columnCircuit14 = base.Columns["Circuit14"];
                this.columnCircuit15 = base.Columns["Circuit15"];
                this.columnCircuit16 = base.Columns["Circuit16"];
                this.columnCircuit17 = base.Columns["Circuit17"];
                this.columnCircuit18 = base.Columns["Circuit18"];
                this.columnCircuit19 = base.Columns["Circuit19"];
                this.columnCircuit20 = base.Columns["Circuit20"];
                this.columnCircuit21 = base.Columns["Circuit21"];
                this.columnCircuit22 = base.Columns["Circuit22"];
                this.columnCircuit23 = base.Columns["Circuit23"];
                this.columnCircuit24 = base.Columns["Circuit24"];
                this.columnCircuit25 = base.Columns["Circuit25"];
                this.columnCircuit26 = base.Columns["Circuit26"];
                this.columnCircuit27 = base.Columns["Circuit27"];
                this.columnCircuit28 = base.Columns["Circuit28"];
                this.columnCircuit29 = base.Columns["Circuit29"];
                this.columnCircuit30 = base.Columns["Circuit30"];
                this.columnCircuit31 = base.Columns["Circuit31"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCircuit_num = new global::System.Data.DataColumn("Circuit_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit_num);
                this.columnrow_num = new global::System.Data.DataColumn("row_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow_num);
                this.columnCircuit00 = new global::System.Data.DataColumn("Circuit00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit00);
                this.columnCircuit01 = new global::System.Data.DataColumn("Circuit01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit01);
                this.columnCircuit02 = new global::System.Data.DataColumn("Circuit02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit02);
                this.columnCircuit03 = new global::System.Data.DataColumn("Circuit03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit03);
                this.columnCircuit04 = new global::System.Data.DataColumn("Circuit04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit04);
                this.columnCircuit05 = new global::System.Data.DataColumn("Circuit05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit05);
                this.columnCircuit06 = new global::System.Data.DataColumn("Circuit06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit06);
                this.columnCircuit07 = new global::System.Data.DataColumn("Circuit07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit07);
                this.columnCircuit08 = new global::System.Data.DataColumn("Circuit08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit08);
                this.columnCircuit09 = new global::System.Data.DataColumn("Circuit09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit09);
                this.columnCircuit10 = new global::System.Data.DataColumn("Circuit10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit10);
                this.columnCircuit11 = new global::System.Data.DataColumn("Circuit11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit11);
                this.columnCircuit12 = new global::System.Data.DataColumn("Circuit12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit12);
                this.columnCircuit13 = new global::System.Data.DataColumn("Circuit13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit13);
                this.columnCircuit14 = new global::System.Data.DataColumn("Circuit14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit14);
                this.columnCircuit15 = new global::System.Data.DataColumn("Circuit15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit15);
                this.columnCircuit16 = new global::System.Data.DataColumn("Circuit16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit16);
                this.columnCircuit17 = new global::System.Data.DataColumn("Circuit17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit17);
                this.columnCircuit18 = new global::System.Data.DataColumn("Circuit18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit18);
                this.columnCircuit19 = new global::System.Data.DataColumn("Circuit19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit19);
                this.columnCircuit20 = new global::System.Data.DataColumn("Circuit20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit20);
                this.columnCircuit21 = new global::System.Data.DataColumn("Circuit21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit21);
                this.columnCircuit22 = new global::System.Data.DataColumn("Circuit22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit22);
                this.columnCircuit23 = new global::System.Data.DataColumn("Circuit23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit23);
                this.columnCircuit24 = new global::System.Data.DataColumn("Circuit24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit24);
                this.columnCircuit25 = new global::System.Data.DataColumn("Circuit25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit25);
                this.columnCircuit26 = new global::System.Data.DataColumn("Circuit26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit26);
                this.columnCircuit27 = new global::System.Data.DataColumn("Circuit27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit27);
                this.columnCircuit28 = new global::System.Data.DataColumn("Circuit28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit28);
                this.columnCircuit29 = new global::System.Data.DataColumn("Circuit29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit29);
                this.columnCircuit30 = new global::System.Data.DataColumn("Circuit30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit30);
                this.columnCircuit31 = new global::System.Data.DataColumn("Circuit31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCircuit_num,
                                this.columnrow_num}, true));
                this.columnCircuit_num.AllowDBNull = false;
                this.columnrow_num.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_Circuit_installRow Newt_Circuit_installRow() {
                return ((t_Circuit_installRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new t_Circuit_installRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_Circuit_installRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_Circuit_installRowChanged != null)) {
                    this.t_Circuit_installRowChanged(this, new t_Circuit_installRowChangeEvent(((t_Circuit_installRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_Circuit_installRowChanging != null)) {
                    this.t_Circuit_installRowChanging(this, new t_Circuit_installRowChangeEvent(((t_Circuit_installRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_Circuit_installRowDeleted != null)) {
                    this.t_Circuit_installRowDeleted(this, new t_Circuit_installRowChangeEvent(((t_Circuit_installRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_Circuit_installRowDeleting != null)) {
                    this.t_Circuit_installRowDeleting(this, new t_Circuit_installRowChangeEvent(((t_Circuit_installRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_Circuit_installRow(t_Circuit_installRow row) {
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
                attribute2.FixedValue = "t_Circuit_installDataTable";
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
