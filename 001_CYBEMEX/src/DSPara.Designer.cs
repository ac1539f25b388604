namespace CYBEMEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_branchDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModual_num;
            
            private global::System.Data.DataColumn columnPort_no;
            
            private global::System.Data.DataColumn columninstall;
            
            private global::System.Data.DataColumn columnPort_type;
            
            private global::System.Data.DataColumn columnflex_remark;
            
            private global::System.Data.DataColumn columnCall_source;
            
            private global::System.Data.DataColumn columnZYTJ;
            
            private global::System.Data.DataColumn columnMCJS;
            
            private global::System.Data.DataColumn columnrec;
            
            private global::System.Data.DataColumn columnrecInside;
            
            private global::System.Data.DataColumn columnFlex_switch1;
            
            private global::System.Data.DataColumn columnFlex_code1;
            
            private global::System.Data.DataColumn columnFlex_switch2;
            
            private global::System.Data.DataColumn columnFlex_code2;
            
            private global::System.Data.DataColumn columnFlex_switch3;
            
            private global::System.Data.DataColumn columnFlex_code3;
            
            private global::System.Data.DataColumn columnFlex_switch4;
            
            private global::System.Data.DataColumn columnFlex_code4;
            
            private global::System.Data.DataColumn columnFee_local;
            
            private global::System.Data.DataColumn columnFee_out;
            
            private global::System.Data.DataColumn columnPrivilege_user;
            
            private global::System.Data.DataColumn columnCYBEMEX;
            
            private global::System.Data.DataColumn columnMicroPhoneSelect;
            
            private global::System.Data.DataColumn columnMicroPhoneAutoAnswer;
            
            private global::System.Data.DataColumn columnSec_Switch;
            
            private global::System.Data.DataColumn columnSend_code;
            
            private global::System.Data.DataColumn columncallerid;
            
            private global::System.Data.DataColumn columnCall_group;
            
            private global::System.Data.DataColumn columnPort_group;
            
            private global::System.Data.DataColumn columnWHHZ;
            
            private global::System.Data.DataColumn columnGroup_call;
            
            private global::System.Data.DataColumn columnFirst_ring;
            
            private global::System.Data.DataColumn columnSecond_ring;
            
            private global::System.Data.DataColumn columntemp2;
            
            private global::System.Data.DataColumn columnLocal_ring;
            
            private global::System.Data.DataColumn columnCallee_ring;
            
            private global::System.Data.DataColumn columnWake_ring;
            
            private global::System.Data.DataColumn columntemp3;
            
            private global::System.Data.DataColumn columnVoiceMail;
            
            private global::System.Data.DataColumn columnhaoma_type;
            
            private global::System.Data.DataColumn columnBroadcastFlag;
            
            private global::System.Data.DataColumn columnDJDK;
            
            private t_branchRowChangeEventHandler w;
            
            private t_branchRowChangeEventHandler z;
            
            private t_branchRowChangeEventHandler aa;
            
            private t_branchRowChangeEventHandler ab;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_branchDataTable() {
                this.TableName = "t_branch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal t_branchDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected t_branchDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn flex_remarkColumn {
                get {
                    return this.columnflex_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Call_sourceColumn {
                get {
                    return this.columnCall_source;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYTJColumn {
                get {
                    return this.columnZYTJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MCJSColumn {
                get {
                    return this.columnMCJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn recColumn {
                get {
                    return this.columnrec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn recInsideColumn {
                get {
                    return this.columnrecInside;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Flex_switch1Column {
                get {
                    return this.columnFlex_switch1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Flex_switch2Column {
                get {
                    return this.columnFlex_switch2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Flex_switch3Column {
                get {
                    return this.columnFlex_switch3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Flex_switch4Column {
                get {
                    return this.columnFlex_switch4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Fee_localColumn {
                get {
                    return this.columnFee_local;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Fee_outColumn {
                get {
                    return this.columnFee_out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Privilege_userColumn {
                get {
                    return this.columnPrivilege_user;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CYBEMEXColumn {
                get {
                    return this.columnCYBEMEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MicroPhoneSelectColumn {
                get {
                    return this.columnMicroPhoneSelect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MicroPhoneAutoAnswerColumn {
                get {
                    return this.columnMicroPhoneAutoAnswer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Sec_SwitchColumn {
                get {
                    return this.columnSec_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Send_codeColumn {
                get {
                    return this.columnSend_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn calleridColumn {
                get {
                    return this.columncallerid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Call_groupColumn {
                get {
                    return this.columnCall_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Port_groupColumn {
                get {
                    return this.columnPort_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WHHZColumn {
                get {
                    return this.columnWHHZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Group_callColumn {
                get {
                    return this.columnGroup_call;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn First_ringColumn {
                get {
                    return this.columnFirst_ring;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Second_ringColumn {
                get {
                    return this.columnSecond_ring;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn temp2Column {
                get {
                    return this.columntemp2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Local_ringColumn {
                get {
                    return this.columnLocal_ring;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Callee_ringColumn {
                get {
                    return this.columnCallee_ring;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Wake_ringColumn {
                get {
                    return this.columnWake_ring;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn temp3Column {
                get {
                    return this.columntemp3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VoiceMailColumn {
                get {
                    return this.columnVoiceMail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn haoma_typeColumn {
                get {
                    return this.columnhaoma_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BroadcastFlagColumn {
                get {
                    return this.columnBroadcastFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DJDKColumn {
                get {
                    return this.columnDJDK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_branchRow this[int index] {
                get {
                    return ((t_branchRow)(this.Rows[index]));
                }
            }
            
            #region Static Methods
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "t_branchDataTable";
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
            #endregion

            #region t_branchRowChanged, t_branchRowDeleting, t_branchRowDeleted event handlers.
            /// <summary>
            ///Occurs when the Row changing.
            ///</summary>
            public event t_branchRowChangeEventHandler t_branchRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.w += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.w -= value;
                }
            }
            
            /// <summary>
            ///Occurs when the Row is changed.
            ///</summary>
            public event t_branchRowChangeEventHandler t_branchRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.z += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.z -= value;
                }
            }
            
            /// <summary>
            ///Occurs when the Row deleting.
            ///</summary>
            public event t_branchRowChangeEventHandler t_branchRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aa += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aa -= value;
                }
            }
            
            /// <summary>
            ///Occurs when the Row is deleted.
            ///</summary>
            public event t_branchRowChangeEventHandler t_branchRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ab += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ab -= value;
                }
            }
            #endregion
            
            /// <summary>
            ///Adds a t_branchRow to the table.
            ///</summary>
            /// <param name="rowt_branchRow">
            ///Row to add.
            ///</param>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addt_branchRow(t_branchRow rowt_branchRow) {
                this.Rows.Add(rowt_branchRow);
            }
            
            /// <summary>
            ///Adds a new t_branchRow built from the given column values.
            ///</summary>
            /// <param name="Modual_num">
            ///Input value of the Modual_num column.
            ///</param>
            /// <param name="Port_no">
            ///Input value of the Port_no column.
            ///</param>
            /// <param name="install">
            ///Input value of the install column.
            ///</param>
            /// <param name="Port_type">
            ///Input value of the Port_type column.
            ///</param>
            /// <param name="flex_remark">
            ///Input value of the flex_remark column.
            ///</param>
            /// <param name="Call_source">
            ///Input value of the Call_source column.
            ///</param>
            /// <param name="ZYTJ">
            ///Input value of the ZYTJ column.
            ///</param>
            /// <param name="MCJS">
            ///Input value of the MCJS column.
            ///</param>
            /// <param name="rec">
            ///Input value of the rec column.
            ///</param>
            /// <param name="recInside">
            ///Input value of the recInside column.
            ///</param>
            /// <param name="Flex_switch1">
            ///Input value of the Flex_switch1 column.
            ///</param>
            /// <param name="Flex_code1">
            ///Input value of the Flex_code1 column.
            ///</param>
            /// <param name="Flex_switch2">
            ///Input value of the Flex_switch2 column.
            ///</param>
            /// <param name="Flex_code2">
            ///Input value of the Flex_code2 column.
            ///</param>
            /// <param name="Flex_switch3">
            ///Input value of the Flex_switch3 column.
            ///</param>
            /// <param name="Flex_code3">
            ///Input value of the Flex_code3 column.
            ///</param>
            /// <param name="Flex_switch4">
            ///Input value of the Flex_switch4 column.
            ///</param>
            /// <param name="Flex_code4">
            ///Input value of the Flex_code4 column.
            ///</param>
            /// <param name="Fee_local">
            ///Input value of the Fee_local column.
            ///</param>
            /// <param name="Fee_out">
            ///Input value of the Fee_out column.
            ///</param>
            /// <param name="Privilege_user">
            ///Input value of the Privilege_user column.
            ///</param>
            /// <param name="CYBEMEX">
            ///Input value of the CYBEMEX column.
            ///</param>
            /// <param name="MicroPhoneSelect">
            ///Input value of the MicroPhoneSelect column.
            ///</param>
            /// <param name="MicroPhoneAutoAnswer">
            ///Input value of the MicroPhoneAutoAnswer column.
            ///</param>
            /// <param name="Sec_Switch">
            ///Input value of the Sec_Switch column.
            ///</param>
            /// <param name="Send_code">
            ///Input value of the Send_code column.
            ///</param>
            /// <param name="callerid">
            ///Input value of the callerid column.
            ///</param>
            /// <param name="Call_group">
            ///Input value of the Call_group column.
            ///</param>
            /// <param name="Port_group">
            ///Input value of the Port_group column.
            ///</param>
            /// <param name="WHHZ">
            ///Input value of the WHHZ column.
            ///</param>
            /// <param name="Group_call">
            ///Input value of the Group_call column.
            ///</param>
            /// <param name="First_ring">
            ///Input value of the First_ring column.
            ///</param>
            /// <param name="Second_ring">
            ///Input value of the Second_ring column.
            ///</param>
            /// <param name="temp2">
            ///Input value of the temp2 column.
            ///</param>
            /// <param name="Local_ring">
            ///Input value of the Local_ring column.
            ///</param>
            /// <param name="Callee_ring">
            ///Input value of the Callee_ring column.
            ///</param>
            /// <param name="Wake_ring">
            ///Input value of the Wake_ring column.
            ///</param>
            /// <param name="temp3">
            ///Input value of the temp3 column.
            ///</param>
            /// <param name="VoiceMail">
            ///Input value of the VoiceMail column.
            ///</param>
            /// <param name="haoma_type">
            ///Input value of the haoma_type column.
            ///</param>
            /// <param name="BroadcastFlag">
            ///Input value of the BroadcastFlag column.
            ///</param>
            /// <param name="DJDK">
            ///Input value of the DJDK column.
            ///</param>
            /// <returns>
            ///Row that has been added.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_branchRow Addt_branchRow(string Modual_num, int Port_no, string install, string Port_type, string flex_remark, int Call_source, string ZYTJ, string MCJS, string rec, string recInside, string Flex_switch1, string Flex_code1, string Flex_switch2, string Flex_code2, string Flex_switch3, string Flex_code3, string Flex_switch4, string Flex_code4, string Fee_local, string Fee_out, string Privilege_user, string CYBEMEX, string MicroPhoneSelect, string MicroPhoneAutoAnswer, string Sec_Switch, string Send_code, string callerid, string Call_group, string Port_group, string WHHZ, string Group_call, string First_ring, string Second_ring, string temp2, string Local_ring, string Callee_ring, string Wake_ring, string temp3, string VoiceMail, string haoma_type, string BroadcastFlag, string DJDK) {
                t_branchRow rowt_branchRow = ((t_branchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Modual_num,
                        Port_no,
                        install,
                        Port_type,
                        flex_remark,
                        Call_source,
                        ZYTJ,
                        MCJS,
                        rec,
                        recInside,
                        Flex_switch1,
                        Flex_code1,
                        Flex_switch2,
                        Flex_code2,
                        Flex_switch3,
                        Flex_code3,
                        Flex_switch4,
                        Flex_code4,
                        Fee_local,
                        Fee_out,
                        Privilege_user,
                        CYBEMEX,
                        MicroPhoneSelect,
                        MicroPhoneAutoAnswer,
                        Sec_Switch,
                        Send_code,
                        callerid,
                        Call_group,
                        Port_group,
                        WHHZ,
                        Group_call,
                        First_ring,
                        Second_ring,
                        temp2,
                        Local_ring,
                        Callee_ring,
                        Wake_ring,
                        temp3,
                        VoiceMail,
                        haoma_type,
                        BroadcastFlag,
                        DJDK};
                rowt_branchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_branchRow);
                return rowt_branchRow;
            }
            
            /// <summary>
            ///Finds a row by its key fields.
            ///</summary>
            /// <returns>
            ///Row matching the key fields.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_branchRow FindByModual_numPort_no(string Modual_num, int Port_no) {
                return ((t_branchRow)(this.Rows.Find(new object[] {
                            Modual_num,
                            Port_no})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                t_branchDataTable cln = ((t_branchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_branchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnflex_remark = base.Columns["flex_remark"];
                this.columnCall_source = base.Columns["Call_source"];
                this.columnZYTJ = base.Columns["ZYTJ"];
                this.columnMCJS = base.Columns["MCJS"];
                this.columnrec = base.Columns["rec"];
                this.columnrecInside = base.Columns["recInside"];
                this.columnFlex_switch1 = base.Columns["Flex_switch1"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_switch2 = base.Columns["Flex_switch2"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_switch3 = base.Columns["Flex_switch3"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_switch4 = base.Columns["Flex_switch4"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnFee_local = base.Columns["Fee_local"];
                this.columnFee_out = base.Columns["Fee_out"];
                this.columnPrivilege_user = base.Columns["Privilege_user"];
                this.columnCYBEMEX = base.Columns["CYBEMEX"];
                this.columnMicroPhoneSelect = base.Columns["MicroPhoneSelect"];
                this.columnMicroPhoneAutoAnswer = base.Columns["MicroPhoneAutoAnswer"];
                this.columnSec_Switch = base.Columns["Sec_Switch"];
                this.columnSend_code = base.Columns["Send_code"];
                this.columncallerid = base.Columns["callerid"];
                this.columnCall_group = base.Columns["Call_group"];
                this.columnPort_group = base.Columns["Port_group"];
                this.columnWHHZ = base.Columns["WHHZ"];
                this.columnGroup_call = base.Columns["Group_call"];
                this.columnFirst_ring = base.Columns["First_ring"];
                this.columnSecond_ring = base.Columns["Second_ring"];
                this.columntemp2 = base.Columns["temp2"];
                this.columnLocal_ring = base.Columns["Local_ring"];
                this.columnCallee_ring = base.Columns["Callee_ring"];
                this.columnWake_ring = base.Columns["Wake_ring"];
                this.columntemp3 = base.Columns["temp3"];
                this.columnVoiceMail = base.Columns["VoiceMail"];
                this.columnhaoma_type = base.Columns["haoma_type"];
                this.columnBroadcastFlag = base.Columns["BroadcastFlag"];
                this.columnDJDK = base.Columns["DJDK"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnModual_num = new global::System.Data.DataColumn("Modual_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new global::System.Data.DataColumn("Port_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new global::System.Data.DataColumn("install", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new global::System.Data.DataColumn("Port_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnflex_remark = new global::System.Data.DataColumn("flex_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflex_remark);
                this.columnCall_source = new global::System.Data.DataColumn("Call_source", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_source);
                this.columnZYTJ = new global::System.Data.DataColumn("ZYTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYTJ);
                this.columnMCJS = new global::System.Data.DataColumn("MCJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCJS);
                this.columnrec = new global::System.Data.DataColumn("rec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrec);
                this.columnrecInside = new global::System.Data.DataColumn("recInside", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecInside);
                this.columnFlex_switch1 = new global::System.Data.DataColumn("Flex_switch1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch1);
                this.columnFlex_code1 = new global::System.Data.DataColumn("Flex_code1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_switch2 = new global::System.Data.DataColumn("Flex_switch2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch2);
                this.columnFlex_code2 = new global::System.Data.DataColumn("Flex_code2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_switch3 = new global::System.Data.DataColumn("Flex_switch3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch3);
                this.columnFlex_code3 = new global::System.Data.DataColumn("Flex_code3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_switch4 = new global::System.Data.DataColumn("Flex_switch4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch4);
                this.columnFlex_code4 = new global::System.Data.DataColumn("Flex_code4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnFee_local = new global::System.Data.DataColumn("Fee_local", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_local);
                this.columnFee_out = new global::System.Data.DataColumn("Fee_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_out);
                this.columnPrivilege_user = new global::System.Data.DataColumn("Privilege_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivilege_user);
                this.columnCYBEMEX = new global::System.Data.DataColumn("CYBEMEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYBEMEX);
                this.columnMicroPhoneSelect = new global::System.Data.DataColumn("MicroPhoneSelect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMicroPhoneSelect);
                this.columnMicroPhoneAutoAnswer = new global::System.Data.DataColumn("MicroPhoneAutoAnswer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMicroPhoneAutoAnswer);
                this.columnSec_Switch = new global::System.Data.DataColumn("Sec_Switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec_Switch);
                this.columnSend_code = new global::System.Data.DataColumn("Send_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSend_code);
                this.columncallerid = new global::System.Data.DataColumn("callerid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncallerid);
                this.columnCall_group = new global::System.Data.DataColumn("Call_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_group);
                this.columnPort_group = new global::System.Data.DataColumn("Port_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_group);
                this.columnWHHZ = new global::System.Data.DataColumn("WHHZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHHZ);
                this.columnGroup_call = new global::System.Data.DataColumn("Group_call", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup_call);
                this.columnFirst_ring = new global::System.Data.DataColumn("First_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirst_ring);
                this.columnSecond_ring = new global::System.Data.DataColumn("Second_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecond_ring);
                this.columntemp2 = new global::System.Data.DataColumn("temp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp2);
                this.columnLocal_ring = new global::System.Data.DataColumn("Local_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_ring);
                this.columnCallee_ring = new global::System.Data.DataColumn("Callee_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_ring);
                this.columnWake_ring = new global::System.Data.DataColumn("Wake_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWake_ring);
                this.columntemp3 = new global::System.Data.DataColumn("temp3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp3);
                this.columnVoiceMail = new global::System.Data.DataColumn("VoiceMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoiceMail);
                this.columnhaoma_type = new global::System.Data.DataColumn("haoma_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhaoma_type);
                this.columnBroadcastFlag = new global::System.Data.DataColumn("BroadcastFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBroadcastFlag);
                this.columnDJDK = new global::System.Data.DataColumn("DJDK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJDK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_branchRow Newt_branchRow() {
                return ((t_branchRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_branchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(t_branchRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.z != null)) {
                    this.z(this, new t_branchRowChangeEvent(((t_branchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.w != null)) {
                    this.w(this, new t_branchRowChangeEvent(((t_branchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ab != null)) {
                    this.ab(this, new t_branchRowChangeEvent(((t_branchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aa != null)) {
                    this.aa(this, new t_branchRowChangeEvent(((t_branchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Removet_branchRow(t_branchRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_prefixDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPrefix_num;
            
            private global::System.Data.DataColumn columnRow_num;
            
            private global::System.Data.DataColumn columnprefix_type;
            
            private global::System.Data.DataColumn columnprefix;
            
            private global::System.Data.DataColumn columnDuty_type;
            
            private global::System.Data.DataColumn columnNum_length;
            
            private global::System.Data.DataColumn columnRoute;
            
            private global::System.Data.DataColumn columnIdentity_select;
            
            private global::System.Data.DataColumn columnWait_Analyse;
            
            private global::System.Data.DataColumn columnWait_AnalyseTime;
            
            private global::System.Data.DataColumn columnCallee;
            
            private global::System.Data.DataColumn columnCallee_index;
            
            private global::System.Data.DataColumn columnReAnalyse;
            
            private global::System.Data.DataColumn columnCaller;
            
            private global::System.Data.DataColumn columnCaller_index;
            
            private global::System.Data.DataColumn columnFee_code;
            
            private t_prefixRowChangeEventHandler t_prefixRowChangingHandler;
            
            private t_prefixRowChangeEventHandler t_prefixRowChangedHandler;
            
            private t_prefixRowChangeEventHandler t_prefixRowDeletingHandler;
            
            private t_prefixRowChangeEventHandler t_prefixRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_prefixDataTable() {
                this.TableName = "t_prefix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal t_prefixDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected t_prefixDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Prefix_numColumn {
                get {
                    return this.columnPrefix_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Row_numColumn {
                get {
                    return this.columnRow_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn prefix_typeColumn {
                get {
                    return this.columnprefix_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn prefixColumn {
                get {
                    return this.columnprefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Duty_typeColumn {
                get {
                    return this.columnDuty_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Num_lengthColumn {
                get {
                    return this.columnNum_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RouteColumn {
                get {
                    return this.columnRoute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Identity_selectColumn {
                get {
                    return this.columnIdentity_select;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Wait_AnalyseColumn {
                get {
                    return this.columnWait_Analyse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Wait_AnalyseTimeColumn {
                get {
                    return this.columnWait_AnalyseTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CalleeColumn {
                get {
                    return this.columnCallee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Callee_indexColumn {
                get {
                    return this.columnCallee_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReAnalyseColumn {
                get {
                    return this.columnReAnalyse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CallerColumn {
                get {
                    return this.columnCaller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Caller_indexColumn {
                get {
                    return this.columnCaller_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Fee_codeColumn {
                get {
                    return this.columnFee_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_prefixRow this[int index] {
                get {
                    return ((t_prefixRow)(this.Rows[index]));
                }
            }
            
            #region t_prefixRowChanging, t_prefixRowChanged, t_prefixRowDeleting, t_prefixRowDeleted event handlers.
            /// <summary>
            ///Occurs when the Row changing.
            ///</summary>
            public event t_prefixRowChangeEventHandler t_prefixRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.t_prefixRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.t_prefixRowChangingHandler -= value;
                }
            }
            
            /// <summary>
            ///Occurs when the Row is changed.
            ///</summary>
            public event t_prefixRowChangeEventHandler t_prefixRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.t_prefixRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.t_prefixRowChangedHandler -= value;
                }
            }
            
            /// <summary>
            ///Occurs when the Row deleting.
            ///</summary>
            public event t_prefixRowChangeEventHandler t_prefixRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.t_prefixRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.t_prefixRowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            ///Occurs when the Row is deleted.
            ///</summary>
            public event t_prefixRowChangeEventHandler t_prefixRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.t_prefixRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.t_prefixRowDeletedHandler -= value;
                }
            }
            #endregion
            
            /// <summary>
            ///Adds a t_prefixRow to the table.
            ///</summary>
            /// <param name="rowt_prefixRow">
            ///Row to add.
            ///</param>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addt_prefixRow(t_prefixRow rowt_prefixRow) {
                this.Rows.Add(rowt_prefixRow);
            }
            
            /// <summary>
            ///Adds a new t_prefixRow built from the given column values.
            ///</summary>
            /// <param name="Prefix_num">
            ///Input value of the Prefix_num column.
            ///</param>
            /// <param name="Row_num">
            ///Input value of the Row_num column.
            ///</param>
            /// <param name="prefix_type">
            ///Input value of the prefix_type column.
            ///</param>
            /// <param name="prefix">
            ///Input value of the prefix column.
            ///</param>
            /// <param name="Duty_type">
            ///Input value of the Duty_type column.
            ///</param>
            /// <param name="Num_length">
            ///Input value of the Num_length column.
            ///</param>
            /// <param name="Route">
            ///Input value of the Route column.
            ///</param>
            /// <param name="Identity_select">
            ///Input value of the Identity_select column.
            ///</param>
            /// <param name="Wait_Analyse">
            ///Input value of the Wait_Analyse column.
            ///</param>
            /// <param name="Wait_AnalyseTime">
            ///Input value of the Wait_AnalyseTime column.
            ///</param>
            /// <param name="Callee">
            ///Input value of the Callee column.
            ///</param>
            /// <param name="Callee_index">
            ///Input value of the Callee_index column.
            ///</param>
            /// <param name="ReAnalyse">
            ///Input value of the ReAnalyse column.
            ///</param>
            /// <param name="Caller">
            ///Input value of the Caller column.
            ///</param>
            /// <param name="Caller_index">
            ///Input value of the Caller_index column.
            ///</param>
            /// <param name="Fee_code">
            ///Input value of the Fee_code column.
            ///</param>
            /// <returns>
            ///Row that has been added.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_prefixRow Addt_prefixRow(string Prefix_num, string Row_num, string prefix_type, string prefix, string Duty_type, string Num_length, string Route, string Identity_select, string Wait_Analyse, string Wait_AnalyseTime, string Callee, string Callee_index, string ReAnalyse, string Caller, string Caller_index, string Fee_code) {
                t_prefixRow rowt_prefixRow = ((t_prefixRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Prefix_num,
                        Row_num,
                        prefix_type,
                        prefix,
                        Duty_type,
                        Num_length,
                        Route,
                        Identity_select,
                        Wait_Analyse,
                        Wait_AnalyseTime,
                        Callee,
                        Callee_index,
                        ReAnalyse,
                        Caller,
                        Caller_index,
                        Fee_code};
                rowt_prefixRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_prefixRow);
                return rowt_prefixRow;
            }
            
            /// <summary>
            ///Finds a row by its key fields.
            ///</summary>
            /// <returns>
            ///Row matching the key fields.
            ///</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_prefixRow FindByPrefix_numRow_numprefix_type(string Prefix_num, string Row_num, string prefix_type) {
                return ((t_prefixRow)(this.Rows.Find(new object[] {
                            Prefix_num,
                            Row_num,
                            prefix_type})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                t_prefixDataTable cln = ((t_prefixDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_prefixDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnPrefix_num = base.Columns["Prefix_num"];
                this.columnRow_num = base.Columns["Row_num"];
                this.columnprefix_type = base.Columns["prefix_type"];
                this.columnprefix = base.Columns["prefix"];
                this.columnDuty_type = base.Columns["Duty_type"];
                this.columnNum_length = base.Columns["Num_length"];
                this.columnRoute = base.Columns["Route"];
                this.columnIdentity_select = base.Columns["Identity_select"];
                this.columnWait_Analyse = base.Columns["Wait_Analyse"];
                this.columnWait_AnalyseTime = base.Columns["Wait_AnalyseTime"];
                this.columnCallee = base.Columns["Callee"];
                this.columnCallee_index = base.Columns["Callee_index"];
                this.columnReAnalyse = base.Columns["ReAnalyse"];
                this.columnCaller = base.Columns["Caller"];
                this.columnCaller_index = base.Columns["Caller_index"];
                this.columnFee_code = base.Columns["Fee_code"];
            }
        }
    }
}
