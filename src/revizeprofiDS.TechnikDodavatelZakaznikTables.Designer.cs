namespace RevizeProfi {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TECHNIKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntechID;
            
            private global::System.Data.DataColumn columntechJmeno;
            
            private global::System.Data.DataColumn columntechPrijmeni;
            
            private global::System.Data.DataColumn columntechEvCislo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TECHNIKDataTable() {
                this.TableName = "TECHNIK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn techIDColumn {
                get {
                    return this.columntechID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn techJmenoColumn {
                get {
                    return this.columntechJmeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn techPrijmeniColumn {
                get {
                    return this.columntechPrijmeni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn techEvCisloColumn {
                get {
                    return this.columntechEvCislo;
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
            public TECHNIKRow this[int index] {
                get {
                    return ((TECHNIKRow)(this.Rows[index]));
                }
            }
            
            public event TECHNIKRowChangeEventHandler TECHNIKRowChanging;
            
            public event TECHNIKRowChangeEventHandler TECHNIKRowChanged;
            
            public event TECHNIKRowChangeEventHandler TECHNIKRowDeleting;
            
            public event TECHNIKRowChangeEventHandler TECHNIKRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TECHNIKDataTable cln = ((TECHNIKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TECHNIKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntechID = base.Columns["techID"];
                this.columntechJmeno = base.Columns["techJmeno"];
                this.columntechPrijmeni = base.Columns["techPrijmeni"];
                this.columntechEvCislo = base.Columns["techEvCislo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntechID = new global::System.Data.DataColumn("techID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntechID);
                this.columntechJmeno = new global::System.Data.DataColumn("techJmeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntechJmeno);
                this.columntechPrijmeni = new global::System.Data.DataColumn("techPrijmeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntechPrijmeni);
                this.columntechEvCislo = new global::System.Data.DataColumn("techEvCislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntechEvCislo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntechID}, true));
                this.columntechID.AutoIncrement = true;
                this.columntechID.AutoIncrementSeed = 1;
                this.columntechID.AllowDBNull = false;
                this.columntechID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TECHNIKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TECHNIKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TECHNIKRowChanged != null)) {
                    this.TECHNIKRowChanged(this, new TECHNIKRowChangeEvent(((TECHNIKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TECHNIKRowChanging != null)) {
                    this.TECHNIKRowChanging(this, new TECHNIKRowChangeEvent(((TECHNIKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TECHNIKRowDeleted != null)) {
                    this.TECHNIKRowDeleted(this, new TECHNIKRowChangeEvent(((TECHNIKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TECHNIKRowDeleting != null)) {
                    this.TECHNIKRowDeleting(this, new TECHNIKRowChangeEvent(((TECHNIKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTECHNIKRow(TECHNIKRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DODAVATELDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columndodID;
            
            private global::System.Data.DataColumn columndodFirma;
            
            private global::System.Data.DataColumn columndodJmeno;
            
            private global::System.Data.DataColumn columndodPrijmeni;
            
            private global::System.Data.DataColumn columndodMesto;
            
            private global::System.Data.DataColumn columndodUlice;
            
            private global::System.Data.DataColumn columndodPSC;
            
            private global::System.Data.DataColumn columndodICO;
            
            private global::System.Data.DataColumn columndodDIC;
            
            private global::System.Data.DataColumn columndodTelefon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DODAVATELDataTable() {
                this.TableName = "DODAVATEL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodIDColumn {
                get {
                    return this.columndodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodFirmaColumn {
                get {
                    return this.columndodFirma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodJmenoColumn {
                get {
                    return this.columndodJmeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodPrijmeniColumn {
                get {
                    return this.columndodPrijmeni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodMestoColumn {
                get {
                    return this.columndodMesto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodUliceColumn {
                get {
                    return this.columndodUlice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodPSCColumn {
                get {
                    return this.columndodPSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodICOColumn {
                get {
                    return this.columndodICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodDICColumn {
                get {
                    return this.columndodDIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodTelefonColumn {
                get {
                    return this.columndodTelefon;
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
            public DODAVATELRow this[int index] {
                get {
                    return ((DODAVATELRow)(this.Rows[index]));
                }
            }
            
            public event DODAVATELRowChangeEventHandler DODAVATELRowChanging;
            
            public event DODAVATELRowChangeEventHandler DODAVATELRowChanged;
            
            public event DODAVATELRowChangeEventHandler DODAVATELRowDeleting;
            
            public event DODAVATELRowChangeEventHandler DODAVATELRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DODAVATELDataTable cln = ((DODAVATELDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DODAVATELDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndodID = base.Columns["dodID"];
                this.columndodFirma = base.Columns["dodFirma"];
                this.columndodJmeno = base.Columns["dodJmeno"];
                this.columndodPrijmeni = base.Columns["dodPrijmeni"];
                this.columndodMesto = base.Columns["dodMesto"];
                this.columndodUlice = base.Columns["dodUlice"];
                this.columndodPSC = base.Columns["dodPSC"];
                this.columndodICO = base.Columns["dodICO"];
                this.columndodDIC = base.Columns["dodDIC"];
                this.columndodTelefon = base.Columns["dodTelefon"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndodID = new global::System.Data.DataColumn("dodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodID);
                this.columndodFirma = new global::System.Data.DataColumn("dodFirma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodFirma);
                this.columndodJmeno = new global::System.Data.DataColumn("dodJmeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodJmeno);
                this.columndodPrijmeni = new global::System.Data.DataColumn("dodPrijmeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodPrijmeni);
                this.columndodMesto = new global::System.Data.DataColumn("dodMesto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodMesto);
                this.columndodUlice = new global::System.Data.DataColumn("dodUlice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodUlice);
                this.columndodPSC = new global::System.Data.DataColumn("dodPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodPSC);
                this.columndodICO = new global::System.Data.DataColumn("dodICO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodICO);
                this.columndodDIC = new global::System.Data.DataColumn("dodDIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodDIC);
                this.columndodTelefon = new global::System.Data.DataColumn("dodTelefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodTelefon);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndodID}, true));
                this.columndodID.AutoIncrement = true;
                this.columndodID.AutoIncrementSeed = 1;
                this.columndodID.AllowDBNull = false;
                this.columndodID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DODAVATELRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DODAVATELRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DODAVATELRowChanged != null)) {
                    this.DODAVATELRowChanged(this, new DODAVATELRowChangeEvent(((DODAVATELRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DODAVATELRowChanging != null)) {
                    this.DODAVATELRowChanging(this, new DODAVATELRowChangeEvent(((DODAVATELRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DODAVATELRowDeleted != null)) {
                    this.DODAVATELRowDeleted(this, new DODAVATELRowChangeEvent(((DODAVATELRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DODAVATELRowDeleting != null)) {
                    this.DODAVATELRowDeleting(this, new DODAVATELRowChangeEvent(((DODAVATELRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDODAVATELRow(DODAVATELRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZAKAZNIKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnzakID;
            
            private global::System.Data.DataColumn columnzakIDText;
            
            private global::System.Data.DataColumn columnzakJmeno;
            
            private global::System.Data.DataColumn columnzakPrijmeni;
            
            private global::System.Data.DataColumn columnzakFirma;
            
            private global::System.Data.DataColumn columnzakUlice;
            
            private global::System.Data.DataColumn columnzakMesto;
            
            private global::System.Data.DataColumn columnzakTitul;
            
            private global::System.Data.DataColumn columnzakPsc;
            
            private global::System.Data.DataColumn columnzakIco;
            
            private global::System.Data.DataColumn columnzakDic;
            
            private global::System.Data.DataColumn columnzakTel1;
            
            private global::System.Data.DataColumn columnzakTel2;
            
            private global::System.Data.DataColumn columnzakTel3;
            
            private global::System.Data.DataColumn columnzakTel4;
            
            private global::System.Data.DataColumn columnzakTel5;
            
            private global::System.Data.DataColumn columnzakFax;
            
            private global::System.Data.DataColumn columnzakEmail1;
            
            private global::System.Data.DataColumn columnzakEmail2;
            
            private global::System.Data.DataColumn columnzakEmail3;
            
            private global::System.Data.DataColumn columnzakPozn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZAKAZNIKDataTable() {
                this.TableName = "ZAKAZNIK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakIDColumn {
                get {
                    return this.columnzakID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakIDTextColumn {
                get {
                    return this.columnzakIDText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakJmenoColumn {
                get {
                    return this.columnzakJmeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakPrijmeniColumn {
                get {
                    return this.columnzakPrijmeni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakFirmaColumn {
                get {
                    return this.columnzakFirma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakUliceColumn {
                get {
                    return this.columnzakUlice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakMestoColumn {
                get {
                    return this.columnzakMesto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakTitulColumn {
                get {
                    return this.columnzakTitul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakPscColumn {
                get {
                    return this.columnzakPsc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakIcoColumn {
                get {
                    return this.columnzakIco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakDicColumn {
                get {
                    return this.columnzakDic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakTel1Column {
                get {
                    return this.columnzakTel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakTel2Column {
                get {
                    return this.columnzakTel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakTel3Column {
                get {
                    return this.columnzakTel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakTel4Column {
                get {
                    return this.columnzakTel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakTel5Column {
                get {
                    return this.columnzakTel5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakFaxColumn {
                get {
                    return this.columnzakFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakEmail1Column {
                get {
                    return this.columnzakEmail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakEmail2Column {
                get {
                    return this.columnzakEmail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakEmail3Column {
                get {
                    return this.columnzakEmail3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakPoznColumn {
                get {
                    return this.columnzakPozn;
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
            public ZAKAZNIKRow this[int index] {
                get {
                    return ((ZAKAZNIKRow)(this.Rows[index]));
                }
            }
            
            public event ZAKAZNIKRowChangeEventHandler ZAKAZNIKRowChanging;
            
            public event ZAKAZNIKRowChangeEventHandler ZAKAZNIKRowChanged;
            
            public event ZAKAZNIKRowChangeEventHandler ZAKAZNIKRowDeleting;
            
            public event ZAKAZNIKRowChangeEventHandler ZAKAZNIKRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddZAKAZNIKRow(ZAKAZNIKRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZAKAZNIKRow FindByzakID(int zakID) {
                return ((ZAKAZNIKRow)(this.Rows.Find(new object[] {
                            zakID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ZAKAZNIKDataTable cln = ((ZAKAZNIKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ZAKAZNIKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnzakID = base.Columns["zakID"];
                this.columnzakIDText = base.Columns["zakIDText"];
                this.columnzakJmeno = base.Columns["zakJmeno"];
                this.columnzakPrijmeni = base.Columns["zakPrijmeni"];
                this.columnzakFirma = base.Columns["zakFirma"];
                this.columnzakUlice = base.Columns["zakUlice"];
                this.columnzakMesto = base.Columns["zakMesto"];
                this.columnzakTitul = base.Columns["zakTitul"];
                this.columnzakPsc = base.Columns["zakPsc"];
                this.columnzakIco = base.Columns["zakIco"];
                this.columnzakDic = base.Columns["zakDic"];
                this.columnzakTel1 = base.Columns["zakTel1"];
                this.columnzakTel2 = base.Columns["zakTel2"];
                this.columnzakTel3 = base.Columns["zakTel3"];
                this.columnzakTel4 = base.Columns["zakTel4"];
                this.columnzakTel5 = base.Columns["zakTel5"];
                this.columnzakFax = base.Columns["zakFax"];
                this.columnzakEmail1 = base.Columns["zakEmail1"];
                this.columnzakEmail2 = base.Columns["zakEmail2"];
                this.columnzakEmail3 = base.Columns["zakEmail3"];
                this.columnzakPozn = base.Columns["zakPozn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnzakID = new global::System.Data.DataColumn("zakID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakID);
                this.columnzakIDText = new global::System.Data.DataColumn("zakIDText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakIDText);
                this.columnzakJmeno = new global::System.Data.DataColumn("zakJmeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakJmeno);
                this.columnzakPrijmeni = new global::System.Data.DataColumn("zakPrijmeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakPrijmeni);
                this.columnzakFirma = new global::System.Data.DataColumn("zakFirma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakFirma);
                this.columnzakUlice = new global::System.Data.DataColumn("zakUlice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakUlice);
                this.columnzakMesto = new global::System.Data.DataColumn("zakMesto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakMesto);
                this.columnzakTitul = new global::System.Data.DataColumn("zakTitul", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakTitul);
                this.columnzakPsc = new global::System.Data.DataColumn("zakPsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakPsc);
                this.columnzakIco = new global::System.Data.DataColumn("zakIco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakIco);
                this.columnzakDic = new global::System.Data.DataColumn("zakDic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakDic);
                this.columnzakTel1 = new global::System.Data.DataColumn("zakTel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakTel1);
                this.columnzakTel2 = new global::System.Data.DataColumn("zakTel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakTel2);
                this.columnzakTel3 = new global::System.Data.DataColumn("zakTel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakTel3);
                this.columnzakTel4 = new global::System.Data.DataColumn("zakTel4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakTel4);
                this.columnzakTel5 = new global::System.Data.DataColumn("zakTel5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakTel5);
                this.columnzakFax = new global::System.Data.DataColumn("zakFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakFax);
                this.columnzakEmail1 = new global::System.Data.DataColumn("zakEmail1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakEmail1);
                this.columnzakEmail2 = new global::System.Data.DataColumn("zakEmail2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakEmail2);
                this.columnzakEmail3 = new global::System.Data.DataColumn("zakEmail3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakEmail3);
                this.columnzakPozn = new global::System.Data.DataColumn("zakPozn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakPozn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzakID}, true));
                this.columnzakID.AutoIncrement = true;
                this.columnzakID.AutoIncrementSeed = 1;
                this.columnzakID.AllowDBNull = false;
                this.columnzakID.Unique = true;
                this.columnzakJmeno.AllowDBNull = false;
                this.columnzakJmeno.DefaultValue = "";
                this.columnzakPrijmeni.AllowDBNull = false;
                this.columnzakPrijmeni.DefaultValue = "";
                this.columnzakFirma.AllowDBNull = false;
                this.columnzakFirma.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZAKAZNIKRow NewZAKAZNIKRow() {
                return ((ZAKAZNIKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZAKAZNIKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZAKAZNIKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ZAKAZNIKRowChanged != null)) {
                    this.ZAKAZNIKRowChanged(this, new ZAKAZNIKRowChangeEvent(((ZAKAZNIKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ZAKAZNIKRowChanging != null)) {
                    this.ZAKAZNIKRowChanging(this, new ZAKAZNIKRowChangeEvent(((ZAKAZNIKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ZAKAZNIKRowDeleted != null)) {
                    this.ZAKAZNIKRowDeleted(this, new ZAKAZNIKRowChangeEvent(((ZAKAZNIKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ZAKAZNIKRowDeleting != null)) {
                    this.ZAKAZNIKRowDeleting(this, new ZAKAZNIKRowChangeEvent(((ZAKAZNIKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveZAKAZNIKRow(ZAKAZNIKRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
