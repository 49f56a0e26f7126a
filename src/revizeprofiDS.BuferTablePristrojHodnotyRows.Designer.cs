namespace RevizeProfi {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BUFERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BUFERRow AddBUFERRow(string bufZakaznikIDText, byte bufTechnikID, byte bufPosupID, string bufLevel1, string bufLevel2, string bufLevel3, string bufLevel4, string bufSpotrebicIDText, string bufDatmer, string bufRp, string bufRp10a, string bufDu10a, string bufRizol, string bufIna, string bufInaDotyk, string bufIpe, string bufIpeInv, string bufIpeDotyk, bool bufIpeExt, string bufIroz, string bufIrozInv, string bufIrozDotyk, bool bufIrozExt, string bufPZ, string bufPC, bool bufPExt, string bufIP, float bufHodRp, float bufHodRp10a, float bufHodDu10a, float bufHodRizol, float bufHodIL, float bufHodIT, bool bufDone1, bool bufOk1, string bufPozn1, bool bufDone2, bool bufOk2, string bufPozn2, bool bufDone3, bool bufOk3, string bufPozn3, bool bufOk4, string bufPozn4, string bufFlagUriso, string bufFlagPrurez, int bufDodID, byte bufRevID) {
                BUFERRow rowBUFERRow = ((BUFERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        bufZakaznikIDText,
                        bufTechnikID,
                        bufPosupID,
                        bufLevel1,
                        bufLevel2,
                        bufLevel3,
                        bufLevel4,
                        bufSpotrebicIDText,
                        bufDatmer,
                        bufRp,
                        bufRp10a,
                        bufDu10a,
                        bufRizol,
                        bufIna,
                        bufInaDotyk,
                        bufIpe,
                        bufIpeInv,
                        bufIpeDotyk,
                        bufIpeExt,
                        bufIroz,
                        bufIrozInv,
                        bufIrozDotyk,
                        bufIrozExt,
                        bufPZ,
                        bufPC,
                        bufPExt,
                        bufIP,
                        bufHodRp,
                        bufHodRp10a,
                        bufHodDu10a,
                        bufHodRizol,
                        bufHodIL,
                        bufHodIT,
                        bufDone1,
                        bufOk1,
                        bufPozn1,
                        bufDone2,
                        bufOk2,
                        bufPozn2,
                        bufDone3,
                        bufOk3,
                        bufPozn3,
                        bufOk4,
                        bufPozn4,
                        bufFlagUriso,
                        bufFlagPrurez,
                        bufDodID,
                        bufRevID};
                rowBUFERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBUFERRow);
                return rowBUFERRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BUFERRow FindBybufID(int bufID) {
                return ((BUFERRow)(this.Rows.Find(new object[] {
                            bufID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BUFERDataTable cln = ((BUFERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BUFERDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnbufID = base.Columns["bufID"];
                this.columnbufZakaznikIDText = base.Columns["bufZakaznikIDText"];
                this.columnbufTechnikID = base.Columns["bufTechnikID"];
                this.columnbufPosupID = base.Columns["bufPosupID"];
                this.columnbufLevel1 = base.Columns["bufLevel1"];
                this.columnbufLevel2 = base.Columns["bufLevel2"];
                this.columnbufLevel3 = base.Columns["bufLevel3"];
                this.columnbufLevel4 = base.Columns["bufLevel4"];
                this.columnbufSpotrebicIDText = base.Columns["bufSpotrebicIDText"];
                this.columnbufDatmer = base.Columns["bufDatmer"];
                this.columnbufRp = base.Columns["bufRp"];
                this.columnbufRp10a = base.Columns["bufRp10a"];
                this.columnbufDu10a = base.Columns["bufDu10a"];
                this.columnbufRizol = base.Columns["bufRizol"];
                this.columnbufIna = base.Columns["bufIna"];
                this.columnbufInaDotyk = base.Columns["bufInaDotyk"];
                this.columnbufIpe = base.Columns["bufIpe"];
                this.columnbufIpeInv = base.Columns["bufIpeInv"];
                this.columnbufIpeDotyk = base.Columns["bufIpeDotyk"];
                this.columnbufIpeExt = base.Columns["bufIpeExt"];
                this.columnbufIroz = base.Columns["bufIroz"];
                this.columnbufIrozInv = base.Columns["bufIrozInv"];
                this.columnbufIrozDotyk = base.Columns["bufIrozDotyk"];
                this.columnbufIrozExt = base.Columns["bufIrozExt"];
                this.columnbufPZ = base.Columns["bufPZ"];
                this.columnbufPC = base.Columns["bufPC"];
                this.columnbufPExt = base.Columns["bufPExt"];
                this.columnbufIP = base.Columns["bufIP"];
                this.columnbufHodRp = base.Columns["bufHodRp"];
                this.columnbufHodRp10a = base.Columns["bufHodRp10a"];
                this.columnbufHodDu10a = base.Columns["bufHodDu10a"];
                this.columnbufHodRizol = base.Columns["bufHodRizol"];
                this.columnbufHodIL = base.Columns["bufHodIL"];
                this.columnbufHodIT = base.Columns["bufHodIT"];
                this.columnbufDone1 = base.Columns["bufDone1"];
                this.columnbufOk1 = base.Columns["bufOk1"];
                this.columnbufPozn1 = base.Columns["bufPozn1"];
                this.columnbufDone2 = base.Columns["bufDone2"];
                this.columnbufOk2 = base.Columns["bufOk2"];
                this.columnbufPozn2 = base.Columns["bufPozn2"];
                this.columnbufDone3 = base.Columns["bufDone3"];
                this.columnbufOk3 = base.Columns["bufOk3"];
                this.columnbufPozn3 = base.Columns["bufPozn3"];
                this.columnbufOk4 = base.Columns["bufOk4"];
                this.columnbufPozn4 = base.Columns["bufPozn4"];
                this.columnbufFlagUriso = base.Columns["bufFlagUriso"];
                this.columnbufFlagPrurez = base.Columns["bufFlagPrurez"];
                this.columnbufDodID = base.Columns["bufDodID"];
                this.columnbufRevID = base.Columns["bufRevID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnbufID = new global::System.Data.DataColumn("bufID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufID);
                this.columnbufZakaznikIDText = new global::System.Data.DataColumn("bufZakaznikIDText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufZakaznikIDText);
                this.columnbufTechnikID = new global::System.Data.DataColumn("bufTechnikID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufTechnikID);
                this.columnbufPosupID = new global::System.Data.DataColumn("bufPosupID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufPosupID);
                this.columnbufLevel1 = new global::System.Data.DataColumn("bufLevel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufLevel1);
                this.columnbufLevel2 = new global::System.Data.DataColumn("bufLevel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufLevel2);
                this.columnbufLevel3 = new global::System.Data.DataColumn("bufLevel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufLevel3);
                this.columnbufLevel4 = new global::System.Data.DataColumn("bufLevel4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufLevel4);
                this.columnbufSpotrebicIDText = new global::System.Data.DataColumn("bufSpotrebicIDText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufSpotrebicIDText);
                this.columnbufDatmer = new global::System.Data.DataColumn("bufDatmer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufDatmer);
                this.columnbufRp = new global::System.Data.DataColumn("bufRp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufRp);
                this.columnbufRp10a = new global::System.Data.DataColumn("bufRp10a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufRp10a);
                this.columnbufDu10a = new global::System.Data.DataColumn("bufDu10a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufDu10a);
                this.columnbufRizol = new global::System.Data.DataColumn("bufRizol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufRizol);
                this.columnbufIna = new global::System.Data.DataColumn("bufIna", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIna);
                this.columnbufInaDotyk = new global::System.Data.DataColumn("bufInaDotyk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufInaDotyk);
                this.columnbufIpe = new global::System.Data.DataColumn("bufIpe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIpe);
                this.columnbufIpeInv = new global::System.Data.DataColumn("bufIpeInv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIpeInv);
                this.columnbufIpeDotyk = new global::System.Data.DataColumn("bufIpeDotyk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIpeDotyk);
                this.columnbufIpeExt = new global::System.Data.DataColumn("bufIpeExt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIpeExt);
                this.columnbufIroz = new global::System.Data.DataColumn("bufIroz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIroz);
                this.columnbufIrozInv = new global::System.Data.DataColumn("bufIrozInv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIrozInv);
                this.columnbufIrozDotyk = new global::System.Data.DataColumn("bufIrozDotyk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIrozDotyk);
                this.columnbufIrozExt = new global::System.Data.DataColumn("bufIrozExt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIrozExt);
                this.columnbufPZ = new global::System.Data.DataColumn("bufPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufPZ);
                this.columnbufPC = new global::System.Data.DataColumn("bufPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufPC);
                this.columnbufPExt = new global::System.Data.DataColumn("bufPExt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufPExt);
                this.columnbufIP = new global::System.Data.DataColumn("bufIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufIP);
                this.columnbufHodRp = new global::System.Data.DataColumn("bufHodRp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufHodRp);
                this.columnbufHodRp10a = new global::System.Data.DataColumn("bufHodRp10a", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufHodRp10a);
                this.columnbufHodDu10a = new global::System.Data.DataColumn("bufHodDu10a", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufHodDu10a);
                this.columnbufHodRizol = new global::System.Data.DataColumn("bufHodRizol", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufHodRizol);
                this.columnbufHodIL = new global::System.Data.DataColumn("bufHodIL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufHodIL);
                this.columnbufHodIT = new global::System.Data.DataColumn("bufHodIT", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufHodIT);
                this.columnbufDone1 = new global::System.Data.DataColumn("bufDone1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufDone1);
                this.columnbufOk1 = new global::System.Data.DataColumn("bufOk1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufOk1);
                this.columnbufPozn1 = new global::System.Data.DataColumn("bufPozn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufPozn1);
                this.columnbufDone2 = new global::System.Data.DataColumn("bufDone2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufDone2);
                this.columnbufOk2 = new global::System.Data.DataColumn("bufOk2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufOk2);
                this.columnbufPozn2 = new global::System.Data.DataColumn("bufPozn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufPozn2);
                this.columnbufDone3 = new global::System.Data.DataColumn("bufDone3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufDone3);
                this.columnbufOk3 = new global::System.Data.DataColumn("bufOk3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufOk3);
                this.columnbufPozn3 = new global::System.Data.DataColumn("bufPozn3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufPozn3);
                this.columnbufOk4 = new global::System.Data.DataColumn("bufOk4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufOk4);
                this.columnbufPozn4 = new global::System.Data.DataColumn("bufPozn4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufPozn4);
                this.columnbufFlagUriso = new global::System.Data.DataColumn("bufFlagUriso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufFlagUriso);
                this.columnbufFlagPrurez = new global::System.Data.DataColumn("bufFlagPrurez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufFlagPrurez);
                this.columnbufDodID = new global::System.Data.DataColumn("bufDodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufDodID);
                this.columnbufRevID = new global::System.Data.DataColumn("bufRevID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbufRevID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbufID}, true));
                this.columnbufID.AutoIncrement = true;
                this.columnbufID.AutoIncrementSeed = 1;
                this.columnbufID.AllowDBNull = false;
                this.columnbufID.Unique = true;
                this.columnbufID.Caption = "merID";
                this.columnbufZakaznikIDText.MaxLength = 20;
                this.columnbufTechnikID.AllowDBNull = false;
                this.columnbufTechnikID.Caption = "merTechnikID";
                this.columnbufTechnikID.DefaultValue = ((byte)(0));
                this.columnbufPosupID.AllowDBNull = false;
                this.columnbufPosupID.Caption = "merPostupID";
                this.columnbufPosupID.DefaultValue = ((byte)(0));
                this.columnbufLevel1.MaxLength = 20;
                this.columnbufLevel2.MaxLength = 20;
                this.columnbufLevel3.MaxLength = 20;
                this.columnbufLevel4.MaxLength = 20;
                this.columnbufDatmer.Caption = "merDatmer";
                this.columnbufRp.Caption = "merRp";
                this.columnbufRp.MaxLength = 10;
                this.columnbufRp10a.Caption = "merRp10a";
                this.columnbufRp10a.MaxLength = 10;
                this.columnbufDu10a.Caption = "merDu10a";
                this.columnbufDu10a.MaxLength = 10;
                this.columnbufRizol.Caption = "merRizol";
                this.columnbufRizol.MaxLength = 10;
                this.columnbufIna.Caption = "merIna";
                this.columnbufIna.MaxLength = 10;
                this.columnbufInaDotyk.Caption = "merInaDotyk";
                this.columnbufInaDotyk.MaxLength = 10;
                this.columnbufIpe.Caption = "merIpe";
                this.columnbufIpe.MaxLength = 10;
                this.columnbufIpeInv.Caption = "merIpeInv";
                this.columnbufIpeInv.MaxLength = 10;
                this.columnbufIpeDotyk.Caption = "merIpeDotyk";
                this.columnbufIpeDotyk.MaxLength = 10;
                this.columnbufIpeExt.Caption = "merIpeExt";
                this.columnbufIroz.Caption = "merIroz";
                this.columnbufIroz.MaxLength = 10;
                this.columnbufIrozInv.Caption = "merIrozInv";
                this.columnbufIrozInv.MaxLength = 10;
                this.columnbufIrozDotyk.Caption = "merIrozDotyk";
                this.columnbufIrozDotyk.MaxLength = 50;
                this.columnbufIrozExt.Caption = "merIrozExt";
                this.columnbufPZ.Caption = "merPZ";
                this.columnbufPZ.MaxLength = 10;
                this.columnbufPC.Caption = "merPC";
                this.columnbufPC.MaxLength = 10;
                this.columnbufPExt.Caption = "merPExt";
                this.columnbufIP.Caption = "merIP";
                this.columnbufIP.MaxLength = 10;
                this.columnbufHodIT.Caption = "nufHodIT";
                this.columnbufDone1.Caption = "merDone1";
                this.columnbufOk1.Caption = "merOk1";
                this.columnbufPozn1.Caption = "merPozn1";
                this.columnbufPozn1.MaxLength = 2147483647;
                this.columnbufDone2.Caption = "merDone2";
                this.columnbufOk2.Caption = "merOk2";
                this.columnbufPozn2.Caption = "merPozn2";
                this.columnbufPozn2.MaxLength = 2147483647;
                this.columnbufDone3.Caption = "merDone3";
                this.columnbufOk3.Caption = "merOk3";
                this.columnbufPozn3.Caption = "merPozn3";
                this.columnbufPozn3.MaxLength = 2147483647;
                this.columnbufOk4.Caption = "merOk4";
                this.columnbufPozn4.Caption = "merPozn4";
                this.columnbufPozn4.MaxLength = 2147483647;
                this.columnbufFlagUriso.Caption = "merFlagUriso";
                this.columnbufFlagUriso.MaxLength = 10;
                this.columnbufFlagPrurez.Caption = "merFlagPrurez";
                this.columnbufFlagPrurez.MaxLength = 10;
                this.columnbufDodID.DefaultValue = ((int)(1));
                this.columnbufRevID.AllowDBNull = false;
                this.columnbufRevID.DefaultValue = ((byte)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BUFERRow NewBUFERRow() {
                return ((BUFERRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BUFERRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BUFERRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BUFERRowChanged != null)) {
                    this.BUFERRowChanged(this, new BUFERRowChangeEvent(((BUFERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BUFERRowChanging != null)) {
                    this.BUFERRowChanging(this, new BUFERRowChangeEvent(((BUFERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BUFERRowDeleted != null)) {
                    this.BUFERRowDeleted(this, new BUFERRowChangeEvent(((BUFERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BUFERRowDeleting != null)) {
                    this.BUFERRowDeleting(this, new BUFERRowChangeEvent(((BUFERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBUFERRow(BUFERRow row) {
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
                attribute2.FixedValue = "BUFERDataTable";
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

        #region Generated code

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PRISTROJRow : global::System.Data.DataRow {
            
            private PRISTROJDataTable tablePRISTROJ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRISTROJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePRISTROJ = ((PRISTROJDataTable)(this.Table));
            }
        }
        #endregion

        #region Generated code

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HODNOTYRow : global::System.Data.DataRow {
            
            private HODNOTYDataTable tableHODNOTY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HODNOTYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHODNOTY = ((HODNOTYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hodID {
                get {
                    return ((int)(this[this.tableHODNOTY.hodIDColumn]));
                }
                set {
                    this[this.tableHODNOTY.hodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float hodRp {
                get {
                    try {
                        return ((float)(this[this.tableHODNOTY.hodRpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hodRp\' in table \'HODNOTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHODNOTY.hodRpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float hodRp10a {
                get {
                    try {
                        return ((float)(this[this.tableHODNOTY.hodRp10aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hodRp10a\' in table \'HODNOTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHODNOTY.hodRp10aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float hodDu10a {
                get {
                    try {
                        return ((float)(this[this.tableHODNOTY.hodDu10aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hodDu10a\' in table \'HODNOTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHODNOTY.hodDu10aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float hodRizol {
                get {
                    try {
                        return ((float)(this[this.tableHODNOTY.hodRizolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hodRizol\' in table \'HODNOTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHODNOTY.hodRizolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float hodIL {
                get {
                    try {
                        return ((float)(this[this.tableHODNOTY.hodILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hodIL\' in table \'HODNOTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHODNOTY.hodILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float hodIT {
                get {
                    try {
                        return ((float)(this[this.tableHODNOTY.hodITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hodIT\' in table \'HODNOTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHODNOTY.hodITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshodRpNull() {
                return this.IsNull(this.tableHODNOTY.hodRpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethodRpNull() {
                this[this.tableHODNOTY.hodRpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshodRp10aNull() {
                return this.IsNull(this.tableHODNOTY.hodRp10aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethodRp10aNull() {
                this[this.tableHODNOTY.hodRp10aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshodDu10aNull() {
                return this.IsNull(this.tableHODNOTY.hodDu10aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethodDu10aNull() {
                this[this.tableHODNOTY.hodDu10aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshodRizolNull() {
                return this.IsNull(this.tableHODNOTY.hodRizolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethodRizolNull() {
                this[this.tableHODNOTY.hodRizolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshodILNull() {
                return this.IsNull(this.tableHODNOTY.hodILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethodILNull() {
                this[this.tableHODNOTY.hodILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshodITNull() {
                return this.IsNull(this.tableHODNOTY.hodITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethodITNull() {
                this[this.tableHODNOTY.hodITColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
