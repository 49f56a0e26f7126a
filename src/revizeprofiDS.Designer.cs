namespace RevizeProfi {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SPOTREBICDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnspoID = new global::System.Data.DataColumn("spoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoID);
                this.columnspoIDText = new global::System.Data.DataColumn("spoIDText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoIDText);
                this.columnspoStromID = new global::System.Data.DataColumn("spoStromID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoStromID);
                this.columnspoNazev = new global::System.Data.DataColumn("spoNazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoNazev);
                this.columnspoInvertar = new global::System.Data.DataColumn("spoInvertar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoInvertar);
                this.columnspoDruh = new global::System.Data.DataColumn("spoDruh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoDruh);
                this.columnspoVyrcislo = new global::System.Data.DataColumn("spoVyrcislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoVyrcislo);
                this.columnspoRokvyr = new global::System.Data.DataColumn("spoRokvyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoRokvyr);
                this.columnspoSkupina = new global::System.Data.DataColumn("spoSkupina", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoSkupina);
                this.columnspoTrida = new global::System.Data.DataColumn("spoTrida", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoTrida);
                this.columnspoJmi = new global::System.Data.DataColumn("spoJmi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoJmi);
                this.columnspoJmu = new global::System.Data.DataColumn("spoJmu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoJmu);
                this.columnspoJmp = new global::System.Data.DataColumn("spoJmp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoJmp);
                this.columnspoDelkasnury = new global::System.Data.DataColumn("spoDelkasnury", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoDelkasnury);
                this.columnspoRevizedne = new global::System.Data.DataColumn("spoRevizedne", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoRevizedne);
                this.columnspoRevizenext = new global::System.Data.DataColumn("spoRevizenext", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoRevizenext);
                this.columnspoInterval = new global::System.Data.DataColumn("spoInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoInterval);
                this.columnspoPostupID = new global::System.Data.DataColumn("spoPostupID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoPostupID);
                this.columnspoPozn = new global::System.Data.DataColumn("spoPozn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoPozn);
                this.columnspoRevizeOK = new global::System.Data.DataColumn("spoRevizeOK", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoRevizeOK);
                this.columnspoHodnotyID = new global::System.Data.DataColumn("spoHodnotyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoHodnotyID);
                this.columnspoHodnotyOK = new global::System.Data.DataColumn("spoHodnotyOK", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoHodnotyOK);
                this.columnspoMereniID = new global::System.Data.DataColumn("spoMereniID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoMereniID);
                this.columnspoArchiv = new global::System.Data.DataColumn("spoArchiv", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoArchiv);
                this.columnspoFlag = new global::System.Data.DataColumn("spoFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspoFlag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnspoID}, true));
                this.columnspoID.AutoIncrement = true;
                this.columnspoID.AutoIncrementSeed = 1;
                this.columnspoID.AllowDBNull = false;
                this.columnspoID.Unique = true;
                this.columnspoIDText.AllowDBNull = false;
                this.columnspoIDText.Caption = "ID spotřebiče";
                this.columnspoIDText.MaxLength = 17;
                this.columnspoStromID.AllowDBNull = false;
                this.columnspoNazev.Caption = "Značka";
                this.columnspoNazev.MaxLength = 20;
                this.columnspoInvertar.Caption = "Inventární číslo";
                this.columnspoInvertar.MaxLength = 20;
                this.columnspoDruh.Caption = "Typ";
                this.columnspoDruh.MaxLength = 20;
                this.columnspoVyrcislo.Caption = "Výrobní číslo";
                this.columnspoVyrcislo.MaxLength = 20;
                this.columnspoRokvyr.Caption = "Rok výroby";
                this.columnspoRokvyr.MaxLength = 4;
                this.columnspoSkupina.Caption = "Skupina";
                this.columnspoSkupina.MaxLength = 2;
                this.columnspoTrida.Caption = "Třída";
                this.columnspoJmi.Caption = "Jmenovitý proud";
                this.columnspoJmi.MaxLength = 10;
                this.columnspoJmu.Caption = "Jmenovité napětí";
                this.columnspoJmu.MaxLength = 10;
                this.columnspoJmp.Caption = "Jmenovitý příkon";
                this.columnspoJmp.MaxLength = 10;
                this.columnspoDelkasnury.Caption = "Délka šňůry";
                this.columnspoDelkasnury.MaxLength = 10;
                this.columnspoRevizedne.Caption = "Revize provedena";
                this.columnspoRevizenext.Caption = "Příští revize";
                this.columnspoPostupID.DefaultValue = ((byte)(255));
                this.columnspoPozn.Caption = "Poznámka";
                this.columnspoPozn.MaxLength = 2147483647;
                this.columnspoRevizeOK.Caption = "Výsledek revize";
                this.columnspoRevizeOK.DefaultValue = false;
                this.columnspoHodnotyID.DefaultValue = 0;
                this.columnspoHodnotyOK.DefaultValue = false;
                this.columnspoMereniID.DefaultValue = 0;
                this.columnspoArchiv.AllowDBNull = false;
                this.columnspoArchiv.DefaultValue = false;
                this.columnspoFlag.AllowDBNull = false;
                this.columnspoFlag.DefaultValue = "00000";
                this.columnspoFlag.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPOTREBICRow NewSPOTREBICRow() {
                return ((SPOTREBICRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPOTREBICRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SPOTREBICRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.at != null)) {
                    this.at(this, new SPOTREBICRowChangeEvent(((SPOTREBICRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ar != null)) {
                    this.ar(this, new SPOTREBICRowChangeEvent(((SPOTREBICRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.av != null)) {
                    this.av(this, new SPOTREBICRowChangeEvent(((SPOTREBICRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.au != null)) {
                    this.au(this, new SPOTREBICRowChangeEvent(((SPOTREBICRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSPOTREBICRow(SPOTREBICRow row) {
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
                attribute2.FixedValue = "SPOTREBICDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MERENIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnmerID;

            private global::System.Data.DataColumn columnmerDodavatelID;

            private global::System.Data.DataColumn columnmerTechnikID;

            private global::System.Data.DataColumn columnmerSerNo;

            private global::System.Data.DataColumn columnmerSpotrebicID;

            private global::System.Data.DataColumn columnmerDatmer;

            private global::System.Data.DataColumn columnmerRp;

            private global::System.Data.DataColumn columnmerRp10a;

            private global::System.Data.DataColumn columnmerDu10a;

            private global::System.Data.DataColumn columnmerRizol;

            private global::System.Data.DataColumn columnmerIna;

            private global::System.Data.DataColumn columnmerInaDotyk;

            private global::System.Data.DataColumn columnmerIpe;

            private global::System.Data.DataColumn columnmerIpeInv;

            private global::System.Data.DataColumn columnmerIpeDotyk;

            private global::System.Data.DataColumn columnmerIpeExt;

            private global::System.Data.DataColumn columnmerIroz;

            private global::System.Data.DataColumn columnmerIrozInv;

            private global::System.Data.DataColumn columnmerIrozDotyk;

            private global::System.Data.DataColumn columnmerIrozExt;

            private global::System.Data.DataColumn columnmerPZ;

            private global::System.Data.DataColumn columnmerPC;

            private global::System.Data.DataColumn columnmerPExt;

            private global::System.Data.DataColumn columnmerIP;

            private global::System.Data.DataColumn columnmerDone1;

            private global::System.Data.DataColumn columnmerOk1;

            private global::System.Data.DataColumn columnmerPozn1;

            private global::System.Data.DataColumn columnmerDone2;

            private global::System.Data.DataColumn columnmerOk2;

            private global::System.Data.DataColumn columnmerPozn2;

            private global::System.Data.DataColumn columnmerDone3;

            private global::System.Data.DataColumn columnmerOk3;

            private global::System.Data.DataColumn columnmerPozn3;

            private global::System.Data.DataColumn columnmerOk4;

            private global::System.Data.DataColumn columnmerPozn4;

            private global::System.Data.DataColumn columnmerFlagUriso;

            private global::System.Data.DataColumn columnmerFlagPrurez;

            private global::System.Data.DataColumn columnmerHodnotyID;

            private MERENIRowChangeEventHandler MERENIRowChangingEvent;

            private MERENIRowChangeEventHandler MERENIRowChangedEvent;

            private MERENIRowChangeEventHandler MERENIRowDeletingEvent;

            private MERENIRowChangeEventHandler MERENIRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MERENIDataTable() {
                this.TableName = "MERENI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MERENIDataTable(global::System.Data.DataTable table) {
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
            protected MERENIDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIDColumn {
                get {
                    return this.columnmerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merDodavatelIDColumn {
                get {
                    return this.columnmerDodavatelID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merTechnikIDColumn {
                get {
                    return this.columnmerTechnikID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merSerNoColumn {
                get {
                    return this.columnmerSerNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merSpotrebicIDColumn {
                get {
                    return this.columnmerSpotrebicID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merDatmerColumn {
                get {
                    return this.columnmerDatmer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merRpColumn {
                get {
                    return this.columnmerRp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merRp10aColumn {
                get {
                    return this.columnmerRp10a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merDu10aColumn {
                get {
                    return this.columnmerDu10a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merRizolColumn {
                get {
                    return this.columnmerRizol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merInaColumn {
                get {
                    return this.columnmerIna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merInaDotykColumn {
                get {
                    return this.columnmerInaDotyk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIpeColumn {
                get {
                    return this.columnmerIpe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIpeInvColumn {
                get {
                    return this.columnmerIpeInv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIpeDotykColumn {
                get {
                    return this.columnmerIpeDotyk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIpeExtColumn {
                get {
                    return this.columnmerIpeExt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIrozColumn {
                get {
                    return this.columnmerIroz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIrozInvColumn {
                get {
                    return this.columnmerIrozInv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIrozDotykColumn {
                get {
                    return this.columnmerIrozDotyk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIrozExtColumn {
                get {
                    return this.columnmerIrozExt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merPZColumn {
                get {
                    return this.columnmerPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merPCColumn {
                get {
                    return this.columnmerPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merPExtColumn {
                get {
                    return this.columnmerPExt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merIPColumn {
                get {
                    return this.columnmerIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merDone1Column {
                get {
                    return this.columnmerDone1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merOk1Column {
                get {
                    return this.columnmerOk1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merPozn1Column {
                get {
                    return this.columnmerPozn1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merDone2Column {
                get {
                    return this.columnmerDone2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merOk2Column {
                get {
                    return this.columnmerOk2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merPozn2Column {
                get {
                    return this.columnmerPozn2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merDone3Column {
                get {
                    return this.columnmerDone3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merOk3Column {
                get {
                    return this.columnmerOk3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merPozn3Column {
                get {
                    return this.columnmerPozn3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merOk4Column {
                get {
                    return this.columnmerOk4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merPozn4Column {
                get {
                    return this.columnmerPozn4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merFlagUrisoColumn {
                get {
                    return this.columnmerFlagUriso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merFlagPrurezColumn {
                get {
                    return this.columnmerFlagPrurez;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn merHodnotyIDColumn {
                get {
                    return this.columnmerHodnotyID;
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
            public MERENIRow this[int index] {
                get {
                    return ((MERENIRow)(this.Rows[index]));
                }
            }
            
            public event MERENIRowChangeEventHandler MERENIRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MERENIRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MERENIRowChangingEvent -= value;
                }
            }
            
            public event MERENIRowChangeEventHandler MERENIRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MERENIRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MERENIRowChangedEvent -= value;
                }
            }
            
            public event MERENIRowChangeEventHandler MERENIRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MERENIRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MERENIRowDeletingEvent -= value;
                }
            }
            
            public event MERENIRowChangeEventHandler MERENIRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MERENIRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MERENIRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMERENIRow(MERENIRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MERENIRow AddMERENIRow(byte merDodavatelID, byte merTechnikID, byte merSerNo, int merSpotrebicID, System.DateTime merDatmer, string merRp, string merRp10a, string merDu10a, string merRizol, string merIna, string merInaDotyk, string merIpe, string merIpeInv, string merIpeDotyk, bool merIpeExt, string merIroz, string merIrozInv, string merIrozDotyk, bool merIrozExt, string merPZ, string merPC, bool merPExt, string merIP, bool merDone1, bool merOk1, string merPozn1, bool merDone2, bool merOk2, string merPozn2, bool merDone3, bool merOk3, string merPozn3, bool merOk4, string merPozn4, string merFlagUriso, string merFlagPrurez, int merHodnotyID) {
                MERENIRow rowMERENIRow = ((MERENIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        merDodavatelID,
                        merTechnikID,
                        merSerNo,
                        merSpotrebicID,
                        merDatmer,
                        merRp,
                        merRp10a,
                        merDu10a,
                        merRizol,
                        merIna,
                        merInaDotyk,
                        merIpe,
                        merIpeInv,
                        merIpeDotyk,
                        merIpeExt,
                        merIroz,
                        merIrozInv,
                        merIrozDotyk,
                        merIrozExt,
                        merPZ,
                        merPC,
                        merPExt,
                        merIP,
                        merDone1,
                        merOk1,
                        merPozn1,
                        merDone2,
                        merOk2,
                        merPozn2,
                        merDone3,
                        merOk3,
                        merPozn3,
                        merOk4,
                        merPozn4,
                        merFlagUriso,
                        merFlagPrurez,
                        merHodnotyID};
                rowMERENIRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMERENIRow);
                return rowMERENIRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MERENIRow FindBymerID(int merID) {
                return ((MERENIRow)(this.Rows.Find(new object[] {
                            merID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MERENIDataTable cln = ((MERENIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MERENIDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmerID = base.Columns["merID"];
                this.columnmerDodavatelID = base.Columns["merDodavatelID"];
                this.columnmerTechnikID = base.Columns["merTechnikID"];
                this.columnmerSerNo = base.Columns["merSerNo"];
                this.columnmerSpotrebicID = base.Columns["merSpotrebicID"];
                this.columnmerDatmer = base.Columns["merDatmer"];
                this.columnmerRp = base.Columns["merRp"];
                this.columnmerRp10a = base.Columns["merRp10a"];
                this.columnmerDu10a = base.Columns["merDu10a"];
                this.columnmerRizol = base.Columns["merRizol"];
                this.columnmerIna = base.Columns["merIna"];
                this.columnmerInaDotyk = base.Columns["merInaDotyk"];
                this.columnmerIpe = base.Columns["merIpe"];
                this.columnmerIpeInv = base.Columns["merIpeInv"];
                this.columnmerIpeDotyk = base.Columns["merIpeDotyk"];
                this.columnmerIpeExt = base.Columns["merIpeExt"];
                this.columnmerIroz = base.Columns["merIroz"];
                this.columnmerIrozInv = base.Columns["merIrozInv"];
                this.columnmerIrozDotyk = base.Columns["merIrozDotyk"];
                this.columnmerIrozExt = base.Columns["merIrozExt"];
                this.columnmerPZ = base.Columns["merPZ"];
                this.columnmerPC = base.Columns["merPC"];
                this.columnmerPExt = base.Columns["merPExt"];
                this.columnmerIP = base.Columns["merIP"];
                this.columnmerDone1 = base.Columns["merDone1"];
                this.columnmerOk1 = base.Columns["merOk1"];
                this.columnmerPozn1 = base.Columns["merPozn1"];
                this.columnmerDone2 = base.Columns["merDone2"];
                this.columnmerOk2 = base.Columns["merOk2"];
                this.columnmerPozn2 = base.Columns["merPozn2"];
                this.columnmerDone3 = base.Columns["merDone3"];
                this.columnmerOk3 = base.Columns["merOk3"];
                this.columnmerPozn3 = base.Columns["merPozn3"];
                this.columnmerOk4 = base.Columns["merOk4"];
                this.columnmerPozn4 = base.Columns["merPozn4"];
                this.columnmerFlagUriso = base.Columns["merFlagUriso"];
                this.columnmerFlagPrurez = base.Columns["merFlagPrurez"];
                this.columnmerHodnotyID = base.Columns["merHodnotyID"];
            }
        }
    }
}

#pragma warning restore 1591
