namespace RevizeProfi {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MERENIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmerID = new global::System.Data.DataColumn("merID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerID);
                this.columnmerDodavatelID = new global::System.Data.DataColumn("merDodavatelID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerDodavatelID);
                this.columnmerTechnikID = new global::System.Data.DataColumn("merTechnikID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerTechnikID);
                this.columnmerSerNo = new global::System.Data.DataColumn("merSerNo", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerSerNo);
                this.columnmerSpotrebicID = new global::System.Data.DataColumn("merSpotrebicID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerSpotrebicID);
                this.columnmerDatmer = new global::System.Data.DataColumn("merDatmer", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerDatmer);
                this.columnmerRp = new global::System.Data.DataColumn("merRp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerRp);
                this.columnmerRp10a = new global::System.Data.DataColumn("merRp10a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerRp10a);
                this.columnmerDu10a = new global::System.Data.DataColumn("merDu10a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerDu10a);
                this.columnmerRizol = new global::System.Data.DataColumn("merRizol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerRizol);
                this.columnmerIna = new global::System.Data.DataColumn("merIna", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIna);
                this.columnmerInaDotyk = new global::System.Data.DataColumn("merInaDotyk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerInaDotyk);
                this.columnmerIpe = new global::System.Data.DataColumn("merIpe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIpe);
                this.columnmerIpeInv = new global::System.Data.DataColumn("merIpeInv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIpeInv);
                this.columnmerIpeDotyk = new global::System.Data.DataColumn("merIpeDotyk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIpeDotyk);
                this.columnmerIpeExt = new global::System.Data.DataColumn("merIpeExt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIpeExt);
                this.columnmerIroz = new global::System.Data.DataColumn("merIroz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIroz);
                this.columnmerIrozInv = new global::System.Data.DataColumn("merIrozInv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIrozInv);
                this.columnmerIrozDotyk = new global::System.Data.DataColumn("merIrozDotyk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIrozDotyk);
                this.columnmerIrozExt = new global::System.Data.DataColumn("merIrozExt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIrozExt);
                this.columnmerPZ = new global::System.Data.DataColumn("merPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerPZ);
                this.columnmerPC = new global::System.Data.DataColumn("merPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerPC);
                this.columnmerPExt = new global::System.Data.DataColumn("merPExt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerPExt);
                this.columnmerIP = new global::System.Data.DataColumn("merIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerIP);

                this.columnmerDone1 = new global::System.Data.DataColumn("merDone1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerDone1);
                this.columnmerOk1 = new global::System.Data.DataColumn("merOk1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerOk1);
                this.columnmerPozn1 = new global::System.Data.DataColumn("merPozn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerPozn1);
                this.columnmerDone2 = new global::System.Data.DataColumn("merDone2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerDone2);
                this.columnmerOk2 = new global::System.Data.DataColumn("merOk2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerOk2);
                this.columnmerPozn2 = new global::System.Data.DataColumn("merPozn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerPozn2);
                this.columnmerDone3 = new global::System.Data.DataColumn("merDone3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerDone3);
                this.columnmerOk3 = new global::System.Data.DataColumn("merOk3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerOk3);
                this.columnmerPozn3 = new global::System.Data.DataColumn("merPozn3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerPozn3);
                this.columnmerOk4 = new global::System.Data.DataColumn("merOk4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerOk4);
                this.columnmerPozn4 = new global::System.Data.DataColumn("merPozn4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerPozn4);
                this.columnmerFlagUriso = new global::System.Data.DataColumn("merFlagUriso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerFlagUriso);
                this.columnmerFlagPrurez = new global::System.Data.DataColumn("merFlagPrurez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerFlagPrurez);
                this.columnmerHodnotyID = new global::System.Data.DataColumn("merHodnotyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmerHodnotyID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmerID}, true));
                this.columnmerID.AutoIncrement = true;
                this.columnmerID.AutoIncrementSeed = 1;
                this.columnmerID.AllowDBNull = false;
                this.columnmerID.Unique = true;
                this.columnmerDodavatelID.AllowDBNull = false;
                this.columnmerDodavatelID.DefaultValue = ((byte)(0));
                this.columnmerTechnikID.AllowDBNull = false;
                this.columnmerTechnikID.DefaultValue = ((byte)(0));
                this.columnmerSerNo.AllowDBNull = false;
                this.columnmerSerNo.DefaultValue = ((byte)(0));
                this.columnmerSpotrebicID.AllowDBNull = false;
                this.columnmerDatmer.Caption = "Datum měření";
                this.columnmerRp.Caption = "R přechodový";
                this.columnmerRp.MaxLength = 10;
                this.columnmerRp10a.Caption = "R přechodový 10A";
                this.columnmerRp10a.MaxLength = 10;
                this.columnmerDu10a.Caption = "ΔU 10A";
                this.columnmerDu10a.MaxLength = 10;
                this.columnmerRizol.Caption = "R izolační";
                this.columnmerRizol.MaxLength = 10;
                this.columnmerIna.Caption = "I náhradní";
                this.columnmerIna.MaxLength = 10;
                this.columnmerInaDotyk.Caption = "I náh. dotykový";
                this.columnmerInaDotyk.MaxLength = 10;
                this.columnmerIpe.Caption = "I PE";
                this.columnmerIpe.MaxLength = 10;
                this.columnmerIpeInv.Caption = "I PE inverzní";
                this.columnmerIpeInv.MaxLength = 10;
                this.columnmerIpeDotyk.Caption = "I PE dotykový";
                this.columnmerIpeDotyk.MaxLength = 10;
                this.columnmerIpeExt.DefaultValue = false;
                this.columnmerIroz.Caption = "I rozdílový";
                this.columnmerIroz.MaxLength = 10;
                this.columnmerIrozInv.Caption = "I roz. inverzní";
                this.columnmerIrozInv.MaxLength = 10;
                this.columnmerIrozDotyk.Caption = "I roz. dotykový";
                this.columnmerIrozDotyk.MaxLength = 50;
                this.columnmerIrozExt.DefaultValue = false;
                this.columnmerPZ.Caption = "Příkon zdánlivý";
                this.columnmerPZ.MaxLength = 10;
                this.columnmerPC.Caption = "Příkon činný";
                this.columnmerPC.MaxLength = 10;
                this.columnmerPExt.DefaultValue = false;
                this.columnmerIP.Caption = "IP";
                this.columnmerIP.MaxLength = 10;

                this.columnmerDone1.Caption = "Prohlídka";
                this.columnmerDone1.DefaultValue = false;
                this.columnmerOk1.Caption = "Prohlídka - stav";
                this.columnmerOk1.DefaultValue = false;
                this.columnmerPozn1.Caption = "Prohlídka - poznámka";
                this.columnmerPozn1.MaxLength = 2147483647;
                this.columnmerDone2.Caption = "Zkouška chodu";
                this.columnmerDone2.DefaultValue = false;
                this.columnmerOk2.Caption = "Zk. chodu - stav";
                this.columnmerOk2.DefaultValue = false;
                this.columnmerPozn2.Caption = "Zk. chodu - poznámka";
                this.columnmerPozn2.MaxLength = 2147483647;
                this.columnmerDone3.Caption = "Měření";
                this.columnmerDone3.DefaultValue = false;
                this.columnmerOk3.Caption = "Měření - stav";
                this.columnmerOk3.DefaultValue = false;
                this.columnmerPozn3.Caption = "Měření - poznámka";
                this.columnmerPozn3.MaxLength = 2147483647;
                this.columnmerOk4.Caption = "Celkové hodnocení";
                this.columnmerOk4.DefaultValue = false;
                this.columnmerPozn4.Caption = "Celk. hodnocení - pozn.";
                this.columnmerPozn4.MaxLength = 2147483647;
                this.columnmerFlagUriso.Caption = "Napětí pro R izol.";
                this.columnmerFlagUriso.MaxLength = 10;
                this.columnmerFlagPrurez.Caption = "Průřez";
                this.columnmerFlagPrurez.MaxLength = 10;
                this.columnmerHodnotyID.AllowDBNull = false;
                this.columnmerHodnotyID.DefaultValue = 0;

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MERENIRow NewMERENIRow() {
                return ((MERENIRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MERENIRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MERENIRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MERENIRowChangedEvent != null)) {
                    this.MERENIRowChangedEvent(this, new MERENIRowChangeEvent(((MERENIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MERENIRowChangingEvent != null)) {
                    this.MERENIRowChangingEvent(this, new MERENIRowChangeEvent(((MERENIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MERENIRowDeletedEvent != null)) {
                    this.MERENIRowDeletedEvent(this, new MERENIRowChangeEvent(((MERENIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MERENIRowDeletingEvent != null)) {
                    this.MERENIRowDeletingEvent(this, new MERENIRowChangeEvent(((MERENIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMERENIRow(MERENIRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                revizeprofiDS ds = new revizeprofiDS();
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
                attribute2.FixedValue = "MERENIDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class BUFERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnbufID;
            
            private global::System.Data.DataColumn columnbufZakaznikIDText;

            private global::System.Data.DataColumn columnbufTechnikID;
            
            private global::System.Data.DataColumn columnbufPosupID;
            
            private global::System.Data.DataColumn columnbufLevel1;
            
            private global::System.Data.DataColumn columnbufLevel2;
            
            private global::System.Data.DataColumn columnbufLevel3;
            
            private global::System.Data.DataColumn columnbufLevel4;
     
            private global::System.Data.DataColumn columnbufSpotrebicIDText;

            private global::System.Data.DataColumn columnbufDatmer;
            
            private global::System.Data.DataColumn columnbufRp;
            
            private global::System.Data.DataColumn columnbufRp10a;
            
            private global::System.Data.DataColumn columnbufDu10a;
            
            private global::System.Data.DataColumn columnbufRizol;
            
            private global::System.Data.DataColumn columnbufIna;
            
            private global::System.Data.DataColumn columnbufInaDotyk;
            
            private global::System.Data.DataColumn columnbufIpe;
            
            private global::System.Data.DataColumn columnbufIpeInv;
            
            private global::System.Data.DataColumn columnbufIpeDotyk;
            
            private global::System.Data.DataColumn columnbufIpeExt;
            
            private global::System.Data.DataColumn columnbufIroz;
            
            private global::System.Data.DataColumn columnbufIrozInv;
            
            private global::System.Data.DataColumn columnbufIrozDotyk;
            
            private global::System.Data.DataColumn columnbufIrozExt;
            
            private global::System.Data.DataColumn columnbufPZ;
            
            private global::System.Data.DataColumn columnbufPC;
            
            private global::System.Data.DataColumn columnbufPExt;
            
            private global::System.Data.DataColumn columnbufIP;
            
            private global::System.Data.DataColumn columnbufHodRp;
            
            private global::System.Data.DataColumn columnbufHodRp10a;
            
            private global::System.Data.DataColumn columnbufHodDu10a;
            
            private global::System.Data.DataColumn columnbufHodRizol;
            
            private global::System.Data.DataColumn columnbufHodIL;
            
            private global::System.Data.DataColumn columnbufHodIT;
            
            private global::System.Data.DataColumn columnbufDone1;
            
            private global::System.Data.DataColumn columnbufOk1;
            
            private global::System.Data.DataColumn columnbufPozn1;
            
            private global::System.Data.DataColumn columnbufDone2;
            
            private global::System.Data.DataColumn columnbufOk2;
            
            private global::System.Data.DataColumn columnbufPozn2;
            
            private global::System.Data.DataColumn columnbufDone3;
            
            private global::System.Data.DataColumn columnbufOk3;
            
            private global::System.Data.DataColumn columnbufPozn3;
            
            private global::System.Data.DataColumn columnbufOk4;
            
            private global::System.Data.DataColumn columnbufPozn4;
            
            private global::System.Data.DataColumn columnbufFlagUriso;
            
            private global::System.Data.DataColumn columnbufFlagPrurez;
            
            private global::System.Data.DataColumn columnbufDodID;
            
            private global::System.Data.DataColumn columnbufRevID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BUFERDataTable() {
                this.TableName = "BUFER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BUFERDataTable(global::System.Data.DataTable table) {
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
            protected BUFERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIDColumn {
                get {
                    return this.columnbufID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufZakaznikIDTextColumn {
                get {
                    return this.columnbufZakaznikIDText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufTechnikIDColumn {
                get {
                    return this.columnbufTechnikID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufPosupIDColumn {
                get {
                    return this.columnbufPosupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufLevel1Column {
                get {
                    return this.columnbufLevel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufLevel2Column {
                get {
                    return this.columnbufLevel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufLevel3Column {
                get {
                    return this.columnbufLevel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufLevel4Column {
                get {
                    return this.columnbufLevel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufSpotrebicIDTextColumn {
                get {
                    return this.columnbufSpotrebicIDText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufDatmerColumn {
                get {
                    return this.columnbufDatmer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufRpColumn {
                get {
                    return this.columnbufRp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufRp10aColumn {
                get {
                    return this.columnbufRp10a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufDu10aColumn {
                get {
                    return this.columnbufDu10a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufRizolColumn {
                get {
                    return this.columnbufRizol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufInaColumn {
                get {
                    return this.columnbufIna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufInaDotykColumn {
                get {
                    return this.columnbufInaDotyk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIpeColumn {
                get {
                    return this.columnbufIpe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIpeInvColumn {
                get {
                    return this.columnbufIpeInv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIpeDotykColumn {
                get {
                    return this.columnbufIpeDotyk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIpeExtColumn {
                get {
                    return this.columnbufIpeExt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIrozColumn {
                get {
                    return this.columnbufIroz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIrozInvColumn {
                get {
                    return this.columnbufIrozInv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIrozDotykColumn {
                get {
                    return this.columnbufIrozDotyk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIrozExtColumn {
                get {
                    return this.columnbufIrozExt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufPZColumn {
                get {
                    return this.columnbufPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufPCColumn {
                get {
                    return this.columnbufPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufPExtColumn {
                get {
                    return this.columnbufPExt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufIPColumn {
                get {
                    return this.columnbufIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufHodRpColumn {
                get {
                    return this.columnbufHodRp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufHodRp10aColumn {
                get {
                    return this.columnbufHodRp10a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufHodDu10aColumn {
                get {
                    return this.columnbufHodDu10a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufHodRizolColumn {
                get {
                    return this.columnbufHodRizol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufHodILColumn {
                get {
                    return this.columnbufHodIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufHodITColumn {
                get {
                    return this.columnbufHodIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufDone1Column {
                get {
                    return this.columnbufDone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufOk1Column {
                get {
                    return this.columnbufOk1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufPozn1Column {
                get {
                    return this.columnbufPozn1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufDone2Column {
                get {
                    return this.columnbufDone2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufOk2Column {
                get {
                    return this.columnbufOk2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufPozn2Column {
                get {
                    return this.columnbufPozn2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufDone3Column {
                get {
                    return this.columnbufDone3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufOk3Column {
                get {
                    return this.columnbufOk3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufPozn3Column {
                get {
                    return this.columnbufPozn3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufOk4Column {
                get {
                    return this.columnbufOk4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufPozn4Column {
                get {
                    return this.columnbufPozn4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufFlagUrisoColumn {
                get {
                    return this.columnbufFlagUriso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufFlagPrurezColumn {
                get {
                    return this.columnbufFlagPrurez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufDodIDColumn {
                get {
                    return this.columnbufDodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bufRevIDColumn {
                get {
                    return this.columnbufRevID;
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
            public BUFERRow this[int index] {
                get {
                    return ((BUFERRow)(this.Rows[index]));
                }
            }

            public event BUFERRowChangeEventHandler BUFERRowChanging;
            
            public event BUFERRowChangeEventHandler BUFERRowChanged;
 

            public event BUFERRowChangeEventHandler BUFERRowDeleting;
            
            public event BUFERRowChangeEventHandler BUFERRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBUFERRow(BUFERRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
