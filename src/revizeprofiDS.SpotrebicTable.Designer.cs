namespace RevizeProfi {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SPOTREBICDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnspoID;
            
            private global::System.Data.DataColumn columnspoIDText;
            
            private global::System.Data.DataColumn columnspoStromID;
            
            private global::System.Data.DataColumn columnspoNazev;
            
            private global::System.Data.DataColumn columnspoInvertar;
            
            private global::System.Data.DataColumn columnspoDruh;
            
            private global::System.Data.DataColumn columnspoVyrcislo;
            
            private global::System.Data.DataColumn columnspoRokvyr;
            
            private global::System.Data.DataColumn columnspoSkupina;
            
            private global::System.Data.DataColumn columnspoTrida;
            
            private global::System.Data.DataColumn columnspoJmi;
            
            private global::System.Data.DataColumn columnspoJmu;
            
            private global::System.Data.DataColumn columnspoJmp;
            
            private global::System.Data.DataColumn columnspoDelkasnury;
            
            private global::System.Data.DataColumn columnspoRevizedne;
            
            private global::System.Data.DataColumn columnspoRevizenext;
            
            private global::System.Data.DataColumn columnspoInterval;
            
            private global::System.Data.DataColumn columnspoPostupID;
            
            private global::System.Data.DataColumn columnspoPozn;
            
            private global::System.Data.DataColumn columnspoRevizeOK;
            
            private global::System.Data.DataColumn columnspoHodnotyID;
            
            private global::System.Data.DataColumn columnspoHodnotyOK;
            
            private global::System.Data.DataColumn columnspoMereniID;
            
            private global::System.Data.DataColumn columnspoArchiv;
            
            private global::System.Data.DataColumn columnspoFlag;
            
            private SPOTREBICRowChangeEventHandler ar;
            
            private SPOTREBICRowChangeEventHandler at;
            
            private SPOTREBICRowChangeEventHandler au;
            
            private SPOTREBICRowChangeEventHandler av;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPOTREBICDataTable() {
                this.TableName = "SPOTREBIC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPOTREBICDataTable(global::System.Data.DataTable table) {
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
            protected SPOTREBICDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoIDColumn {
                get {
                    return this.columnspoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoIDTextColumn {
                get {
                    return this.columnspoIDText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoStromIDColumn {
                get {
                    return this.columnspoStromID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoNazevColumn {
                get {
                    return this.columnspoNazev;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoInvertarColumn {
                get {
                    return this.columnspoInvertar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoDruhColumn {
                get {
                    return this.columnspoDruh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoVyrcisloColumn {
                get {
                    return this.columnspoVyrcislo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoRokvyrColumn {
                get {
                    return this.columnspoRokvyr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoSkupinaColumn {
                get {
                    return this.columnspoSkupina;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoTridaColumn {
                get {
                    return this.columnspoTrida;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoJmiColumn {
                get {
                    return this.columnspoJmi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoJmuColumn {
                get {
                    return this.columnspoJmu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoJmpColumn {
                get {
                    return this.columnspoJmp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoDelkasnuryColumn {
                get {
                    return this.columnspoDelkasnury;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoRevizedneColumn {
                get {
                    return this.columnspoRevizedne;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoRevizenextColumn {
                get {
                    return this.columnspoRevizenext;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoIntervalColumn {
                get {
                    return this.columnspoInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoPostupIDColumn {
                get {
                    return this.columnspoPostupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoPoznColumn {
                get {
                    return this.columnspoPozn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoRevizeOKColumn {
                get {
                    return this.columnspoRevizeOK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoHodnotyIDColumn {
                get {
                    return this.columnspoHodnotyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoHodnotyOKColumn {
                get {
                    return this.columnspoHodnotyOK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoMereniIDColumn {
                get {
                    return this.columnspoMereniID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoArchivColumn {
                get {
                    return this.columnspoArchiv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spoFlagColumn {
                get {
                    return this.columnspoFlag;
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
            public SPOTREBICRow this[int index] {
                get {
                    return ((SPOTREBICRow)(this.Rows[index]));
                }
            }
            
            public event SPOTREBICRowChangeEventHandler SPOTREBICRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ar += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ar -= value;
                }
            }
            
            public event SPOTREBICRowChangeEventHandler SPOTREBICRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.at += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.at -= value;
                }
            }
            
            public event SPOTREBICRowChangeEventHandler SPOTREBICRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.au += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.au -= value;
                }
            }
            
            public event SPOTREBICRowChangeEventHandler SPOTREBICRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.av += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.av -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSPOTREBICRow(SPOTREBICRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPOTREBICRow FindByspoID(int spoID) {
                return ((SPOTREBICRow)(this.Rows.Find(new object[] {
                            spoID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SPOTREBICDataTable cln = ((SPOTREBICDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SPOTREBICDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnspoID = base.Columns["spoID"];
                this.columnspoIDText = base.Columns["spoIDText"];
                this.columnspoStromID = base.Columns["spoStromID"];
                this.columnspoNazev = base.Columns["spoNazev"];
                this.columnspoInvertar = base.Columns["spoInvertar"];
                this.columnspoDruh = base.Columns["spoDruh"];
                this.columnspoVyrcislo = base.Columns["spoVyrcislo"];
                this.columnspoRokvyr = base.Columns["spoRokvyr"];
                this.columnspoSkupina = base.Columns["spoSkupina"];
                this.columnspoTrida = base.Columns["spoTrida"];
                this.columnspoJmi = base.Columns["spoJmi"];
                this.columnspoJmu = base.Columns["spoJmu"];
                this.columnspoJmp = base.Columns["spoJmp"];
                this.columnspoDelkasnury = base.Columns["spoDelkasnury"];
                this.columnspoRevizedne = base.Columns["spoRevizedne"];
                this.columnspoRevizenext = base.Columns["spoRevizenext"];
                this.columnspoInterval = base.Columns["spoInterval"];
                this.columnspoPostupID = base.Columns["spoPostupID"];
                this.columnspoPozn = base.Columns["spoPozn"];
                this.columnspoRevizeOK = base.Columns["spoRevizeOK"];
                this.columnspoHodnotyID = base.Columns["spoHodnotyID"];
                this.columnspoHodnotyOK = base.Columns["spoHodnotyOK"];
                this.columnspoMereniID = base.Columns["spoMereniID"];
                this.columnspoArchiv = base.Columns["spoArchiv"];
                this.columnspoFlag = base.Columns["spoFlag"];
            }
        }
    }
}
