namespace RevizeProfi {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STROMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntreeID;
            
            private global::System.Data.DataColumn columntreeParID;
            
            private global::System.Data.DataColumn columntreeZakaznikID;
            
            private global::System.Data.DataColumn columntreeLeft;
            
            private global::System.Data.DataColumn columntreeRight;
            
            private global::System.Data.DataColumn columntreeText;
            
            private global::System.Data.DataColumn columntreePozn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STROMDataTable() {
                this.TableName = "STROM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn treeIDColumn {
                get {
                    return this.columntreeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn treeParIDColumn {
                get {
                    return this.columntreeParID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn treeZakaznikIDColumn {
                get {
                    return this.columntreeZakaznikID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn treeLeftColumn {
                get {
                    return this.columntreeLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn treeRightColumn {
                get {
                    return this.columntreeRight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn treeTextColumn {
                get {
                    return this.columntreeText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn treePoznColumn {
                get {
                    return this.columntreePozn;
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
            public STROMRow this[int index] {
                get {
                    return ((STROMRow)(this.Rows[index]));
                }
            }
            
            public event STROMRowChangeEventHandler STROMRowChanging;
            
            public event STROMRowChangeEventHandler STROMRowChanged;
            
            public event STROMRowChangeEventHandler STROMRowDeleting;
            
            public event STROMRowChangeEventHandler STROMRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STROMRow AddSTROMRow(int treeParID, int treeZakaznikID, int treeLeft, int treeRight, string treeText, string treePozn) {
                STROMRow rowSTROMRow = ((STROMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        treeParID,
                        treeZakaznikID,
                        treeLeft,
                        treeRight,
                        treeText,
                        treePozn};
                rowSTROMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSTROMRow);
                return rowSTROMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STROMRow FindBytreeID(int treeID) {
                return ((STROMRow)(this.Rows.Find(new object[] {
                            treeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                STROMDataTable cln = ((STROMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STROMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntreeID = base.Columns["treeID"];
                this.columntreeParID = base.Columns["treeParID"];
                this.columntreeZakaznikID = base.Columns["treeZakaznikID"];
                this.columntreeLeft = base.Columns["treeLeft"];
                this.columntreeRight = base.Columns["treeRight"];
                this.columntreeText = base.Columns["treeText"];
                this.columntreePozn = base.Columns["treePozn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntreeID = new global::System.Data.DataColumn("treeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreeID);
                this.columntreeParID = new global::System.Data.DataColumn("treeParID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreeParID);
                this.columntreeZakaznikID = new global::System.Data.DataColumn("treeZakaznikID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreeZakaznikID);
                this.columntreeLeft = new global::System.Data.DataColumn("treeLeft", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreeLeft);
                this.columntreeRight = new global::System.Data.DataColumn("treeRight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreeRight);
                this.columntreeText = new global::System.Data.DataColumn("treeText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreeText);
                this.columntreePozn = new global::System.Data.DataColumn("treePozn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreePozn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntreeID}, true));
                this.columntreeID.AutoIncrement = true;
                this.columntreeID.AutoIncrementSeed = 1;
                this.columntreeID.AllowDBNull = false;
                this.columntreeID.Unique = true;
                this.columntreeParID.AllowDBNull = false;
                this.columntreeZakaznikID.AllowDBNull = false;
                this.columntreeLeft.AllowDBNull = false;
                this.columntreeRight.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STROMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(STROMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.STROMRowChanged != null)) {
                    this.STROMRowChanged(this, new STROMRowChangeEvent(((STROMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.STROMRowChanging != null)) {
                    this.STROMRowChanging(this, new STROMRowChangeEvent(((STROMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.STROMRowDeleted != null)) {
                    this.STROMRowDeleted(this, new STROMRowChangeEvent(((STROMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.STROMRowDeleting != null)) {
                    this.STROMRowDeleting(this, new STROMRowChangeEvent(((STROMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSTROMRow(STROMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class POSTUPYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnposID;
            
            private global::System.Data.DataColumn columnposText;
            
            private global::System.Data.DataColumn columnposSeqMask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POSTUPYDataTable() {
                this.TableName = "POSTUPY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn posIDColumn {
                get {
                    return this.columnposID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn posTextColumn {
                get {
                    return this.columnposText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn posSeqMaskColumn {
                get {
                    return this.columnposSeqMask;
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
            public POSTUPYRow this[int index] {
                get {
                    return ((POSTUPYRow)(this.Rows[index]));
                }
            }
            
            public event POSTUPYRowChangeEventHandler POSTUPYRowChanging;
            
            public event POSTUPYRowChangeEventHandler POSTUPYRowChanged;
            
            public event POSTUPYRowChangeEventHandler POSTUPYRowDeleting;
            
            public event POSTUPYRowChangeEventHandler POSTUPYRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                POSTUPYDataTable cln = ((POSTUPYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new POSTUPYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnposID = base.Columns["posID"];
                this.columnposText = base.Columns["posText"];
                this.columnposSeqMask = base.Columns["posSeqMask"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnposID = new global::System.Data.DataColumn("posID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposID);
                this.columnposText = new global::System.Data.DataColumn("posText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposText);
                this.columnposSeqMask = new global::System.Data.DataColumn("posSeqMask", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposSeqMask);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnposID}, true));
                this.columnposID.AutoIncrement = true;
                this.columnposID.AutoIncrementSeed = 1;
                this.columnposID.AllowDBNull = false;
                this.columnposID.Unique = true;
                this.columnposText.AllowDBNull = false;
                this.columnposText.DefaultValue = "";
                this.columnposSeqMask.AllowDBNull = false;
                this.columnposSeqMask.DefaultValue = 0;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POSTUPYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(POSTUPYRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.POSTUPYRowChanged != null)) {
                    this.POSTUPYRowChanged(this, new POSTUPYRowChangeEvent(((POSTUPYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.POSTUPYRowChanging != null)) {
                    this.POSTUPYRowChanging(this, new POSTUPYRowChangeEvent(((POSTUPYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.POSTUPYRowDeleted != null)) {
                    this.POSTUPYRowDeleted(this, new POSTUPYRowChangeEvent(((POSTUPYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.POSTUPYRowDeleting != null)) {
                    this.POSTUPYRowDeleting(this, new POSTUPYRowChangeEvent(((POSTUPYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePOSTUPYRow(POSTUPYRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HODNOTYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnhodID;
            
            private global::System.Data.DataColumn columnhodRp;
            
            private global::System.Data.DataColumn columnhodRp10a;
            
            private global::System.Data.DataColumn columnhodDu10a;
            
            private global::System.Data.DataColumn columnhodRizol;
            
            private global::System.Data.DataColumn columnhodIL;
            
            private global::System.Data.DataColumn columnhodIT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HODNOTYDataTable() {
                this.TableName = "HODNOTY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hodIDColumn {
                get {
                    return this.columnhodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hodRpColumn {
                get {
                    return this.columnhodRp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hodRp10aColumn {
                get {
                    return this.columnhodRp10a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hodDu10aColumn {
                get {
                    return this.columnhodDu10a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hodRizolColumn {
                get {
                    return this.columnhodRizol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hodILColumn {
                get {
                    return this.columnhodIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hodITColumn {
                get {
                    return this.columnhodIT;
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
            public HODNOTYRow this[int index] {
                get {
                    return ((HODNOTYRow)(this.Rows[index]));
                }
            }
            
            public event HODNOTYRowChangeEventHandler HODNOTYRowChanging;
            
            public event HODNOTYRowChangeEventHandler HODNOTYRowChanged;
            
            public event HODNOTYRowChangeEventHandler HODNOTYRowDeleting;
            
            public event HODNOTYRowChangeEventHandler HODNOTYRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHODNOTYRow(HODNOTYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HODNOTYRow FindByhodID(int hodID) {
                return ((HODNOTYRow)(this.Rows.Find(new object[] {
                            hodID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HODNOTYDataTable cln = ((HODNOTYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HODNOTYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnhodID = base.Columns["hodID"];
                this.columnhodRp = base.Columns["hodRp"];
                this.columnhodRp10a = base.Columns["hodRp10a"];
                this.columnhodDu10a = base.Columns["hodDu10a"];
                this.columnhodRizol = base.Columns["hodRizol"];
                this.columnhodIL = base.Columns["hodIL"];
                this.columnhodIT = base.Columns["hodIT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnhodID = new global::System.Data.DataColumn("hodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhodID);
                this.columnhodRp = new global::System.Data.DataColumn("hodRp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhodRp);
                this.columnhodRp10a = new global::System.Data.DataColumn("hodRp10a", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhodRp10a);
                this.columnhodDu10a = new global::System.Data.DataColumn("hodDu10a", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhodDu10a);
                this.columnhodRizol = new global::System.Data.DataColumn("hodRizol", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhodRizol);
                this.columnhodIL = new global::System.Data.DataColumn("hodIL", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhodIL);
                this.columnhodIT = new global::System.Data.DataColumn("hodIT", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhodIT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnhodID}, true));
                this.columnhodID.AutoIncrement = true;
                this.columnhodID.AutoIncrementSeed = 1;
                this.columnhodID.AllowDBNull = false;
                this.columnhodID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HODNOTYRow NewHODNOTYRow() {
                return ((HODNOTYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HODNOTYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HODNOTYRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HODNOTYRowChanged != null)) {
                    this.HODNOTYRowChanged(this, new HODNOTYRowChangeEvent(((HODNOTYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HODNOTYRowChanging != null)) {
                    this.HODNOTYRowChanging(this, new HODNOTYRowChangeEvent(((HODNOTYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HODNOTYRowDeleted != null)) {
                    this.HODNOTYRowDeleted(this, new HODNOTYRowChangeEvent(((HODNOTYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HODNOTYRowDeleting != null)) {
                    this.HODNOTYRowDeleting(this, new HODNOTYRowChangeEvent(((HODNOTYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHODNOTYRow(HODNOTYRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PRISTROJDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnprisID;
            
            private global::System.Data.DataColumn columnprisTyp;
            
            private global::System.Data.DataColumn columnprisCalNo;
            
            private global::System.Data.DataColumn columnprisCalExp;
            
            private global::System.Data.DataColumn columnprisSerNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRISTROJDataTable() {
                this.TableName = "PRISTROJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prisIDColumn {
                get {
                    return this.columnprisID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prisTypColumn {
                get {
                    return this.columnprisTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prisCalNoColumn {
                get {
                    return this.columnprisCalNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prisCalExpColumn {
                get {
                    return this.columnprisCalExp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prisSerNoColumn {
                get {
                    return this.columnprisSerNo;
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
            public PRISTROJRow this[int index] {
                get {
                    return ((PRISTROJRow)(this.Rows[index]));
                }
            }
            
            public event PRISTROJRowChangeEventHandler PRISTROJRowChanging;
            
            public event PRISTROJRowChangeEventHandler PRISTROJRowChanged;
            
            public event PRISTROJRowChangeEventHandler PRISTROJRowDeleting;
            
            public event PRISTROJRowChangeEventHandler PRISTROJRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PRISTROJDataTable cln = ((PRISTROJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PRISTROJDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnprisID = base.Columns["prisID"];
                this.columnprisTyp = base.Columns["prisTyp"];
                this.columnprisCalNo = base.Columns["prisCalNo"];
                this.columnprisCalExp = base.Columns["prisCalExp"];
                this.columnprisSerNo = base.Columns["prisSerNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnprisID = new global::System.Data.DataColumn("prisID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprisID);
                this.columnprisTyp = new global::System.Data.DataColumn("prisTyp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprisTyp);
                this.columnprisCalNo = new global::System.Data.DataColumn("prisCalNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprisCalNo);
                this.columnprisCalExp = new global::System.Data.DataColumn("prisCalExp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprisCalExp);
                this.columnprisSerNo = new global::System.Data.DataColumn("prisSerNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprisSerNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnprisID}, true));
                this.columnprisID.AutoIncrement = true;
                this.columnprisID.AutoIncrementSeed = 1;
                this.columnprisID.AllowDBNull = false;
                this.columnprisID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRISTROJRow NewPRISTROJRow() {
                return ((PRISTROJRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRISTROJRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PRISTROJRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PRISTROJRowChanged != null)) {
                    this.PRISTROJRowChanged(this, new PRISTROJRowChangeEvent(((PRISTROJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PRISTROJRowChanging != null)) {
                    this.PRISTROJRowChanging(this, new PRISTROJRowChangeEvent(((PRISTROJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PRISTROJRowDeleted != null)) {
                    this.PRISTROJRowDeleted(this, new PRISTROJRowChangeEvent(((PRISTROJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PRISTROJRowDeleting != null)) {
                    this.PRISTROJRowDeleting(this, new PRISTROJRowChangeEvent(((PRISTROJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePRISTROJRow(PRISTROJRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
