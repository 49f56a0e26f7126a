namespace RevizeProfi {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("revizeprofiDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class revizeprofiDS : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STROMRow : global::System.Data.DataRow {
            
            private STROMDataTable tableSTROM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STROMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTROM = ((STROMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int treeID {
                get {
                    return ((int)(this[this.tableSTROM.treeIDColumn]));
                }
                set {
                    this[this.tableSTROM.treeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int treeParID {
                get {
                    return ((int)(this[this.tableSTROM.treeParIDColumn]));
                }
                set {
                    this[this.tableSTROM.treeParIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int treeZakaznikID {
                get {
                    return ((int)(this[this.tableSTROM.treeZakaznikIDColumn]));
                }
                set {
                    this[this.tableSTROM.treeZakaznikIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int treeLeft {
                get {
                    return ((int)(this[this.tableSTROM.treeLeftColumn]));
                }
                set {
                    this[this.tableSTROM.treeLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int treeRight {
                get {
                    return ((int)(this[this.tableSTROM.treeRightColumn]));
                }
                set {
                    this[this.tableSTROM.treeRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string treeText {
                get {
                    try {
                        return ((string)(this[this.tableSTROM.treeTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'treeText\' in table \'STROM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTROM.treeTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string treePozn {
                get {
                    try {
                        return ((string)(this[this.tableSTROM.treePoznColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'treePozn\' in table \'STROM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTROM.treePoznColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstreeTextNull() {
                return this.IsNull(this.tableSTROM.treeTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettreeTextNull() {
                this[this.tableSTROM.treeTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstreePoznNull() {
                return this.IsNull(this.tableSTROM.treePoznColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettreePoznNull() {
                this[this.tableSTROM.treePoznColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPOTREBICRow : global::System.Data.DataRow {
            
            private SPOTREBICDataTable tableSPOTREBIC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPOTREBICRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPOTREBIC = ((SPOTREBICDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spoID {
                get {
                    return ((int)(this[this.tableSPOTREBIC.spoIDColumn]));
                }
                set {
                    this[this.tableSPOTREBIC.spoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoIDText {
                get {
                    return ((string)(this[this.tableSPOTREBIC.spoIDTextColumn]));
                }
                set {
                    this[this.tableSPOTREBIC.spoIDTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spoStromID {
                get {
                    return ((int)(this[this.tableSPOTREBIC.spoStromIDColumn]));
                }
                set {
                    this[this.tableSPOTREBIC.spoStromIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoNazev {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoNazevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoNazev\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoNazevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoInvertar {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoInvertarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoInvertar\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoInvertarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoDruh {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoDruhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoDruh\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoDruhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoVyrcislo {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoVyrcisloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoVyrcislo\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoVyrcisloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoRokvyr {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoRokvyrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoRokvyr\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoRokvyrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoSkupina {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoSkupinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoSkupina\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoSkupinaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte spoTrida {
                get {
                    try {
                        return ((byte)(this[this.tableSPOTREBIC.spoTridaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoTrida\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoTridaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoJmi {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoJmiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoJmi\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoJmiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoJmu {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoJmuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoJmu\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoJmuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoJmp {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoJmpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoJmp\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoJmpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoDelkasnury {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoDelkasnuryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoDelkasnury\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoDelkasnuryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime spoRevizedne {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPOTREBIC.spoRevizedneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoRevizedne\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoRevizedneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime spoRevizenext {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPOTREBIC.spoRevizenextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoRevizenext\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoRevizenextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spoInterval {
                get {
                    try {
                        return ((int)(this[this.tableSPOTREBIC.spoIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoInterval\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte spoPostupID {
                get {
                    try {
                        return ((byte)(this[this.tableSPOTREBIC.spoPostupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoPostupID\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoPostupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoPozn {
                get {
                    try {
                        return ((string)(this[this.tableSPOTREBIC.spoPoznColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoPozn\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoPoznColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool spoRevizeOK {
                get {
                    try {
                        return ((bool)(this[this.tableSPOTREBIC.spoRevizeOKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoRevizeOK\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoRevizeOKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spoHodnotyID {
                get {
                    try {
                        return ((int)(this[this.tableSPOTREBIC.spoHodnotyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoHodnotyID\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoHodnotyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool spoHodnotyOK {
                get {
                    try {
                        return ((bool)(this[this.tableSPOTREBIC.spoHodnotyOKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoHodnotyOK\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoHodnotyOKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int spoMereniID {
                get {
                    try {
                        return ((int)(this[this.tableSPOTREBIC.spoMereniIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'spoMereniID\' in table \'SPOTREBIC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOTREBIC.spoMereniIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool spoArchiv {
                get {
                    return ((bool)(this[this.tableSPOTREBIC.spoArchivColumn]));
                }
                set {
                    this[this.tableSPOTREBIC.spoArchivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spoFlag {
                get {
                    return ((string)(this[this.tableSPOTREBIC.spoFlagColumn]));
                }
                set {
                    this[this.tableSPOTREBIC.spoFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoNazevNull() {
                return this.IsNull(this.tableSPOTREBIC.spoNazevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoNazevNull() {
                this[this.tableSPOTREBIC.spoNazevColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoInvertarNull() {
                return this.IsNull(this.tableSPOTREBIC.spoInvertarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoInvertarNull() {
                this[this.tableSPOTREBIC.spoInvertarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoDruhNull() {
                return this.IsNull(this.tableSPOTREBIC.spoDruhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoDruhNull() {
                this[this.tableSPOTREBIC.spoDruhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoVyrcisloNull() {
                return this.IsNull(this.tableSPOTREBIC.spoVyrcisloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoVyrcisloNull() {
                this[this.tableSPOTREBIC.spoVyrcisloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoRokvyrNull() {
                return this.IsNull(this.tableSPOTREBIC.spoRokvyrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoRokvyrNull() {
                this[this.tableSPOTREBIC.spoRokvyrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoSkupinaNull() {
                return this.IsNull(this.tableSPOTREBIC.spoSkupinaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoSkupinaNull() {
                this[this.tableSPOTREBIC.spoSkupinaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoTridaNull() {
                return this.IsNull(this.tableSPOTREBIC.spoTridaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoTridaNull() {
                this[this.tableSPOTREBIC.spoTridaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoJmiNull() {
                return this.IsNull(this.tableSPOTREBIC.spoJmiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoJmiNull() {
                this[this.tableSPOTREBIC.spoJmiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoJmuNull() {
                return this.IsNull(this.tableSPOTREBIC.spoJmuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoJmuNull() {
                this[this.tableSPOTREBIC.spoJmuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoJmpNull() {
                return this.IsNull(this.tableSPOTREBIC.spoJmpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoJmpNull() {
                this[this.tableSPOTREBIC.spoJmpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoDelkasnuryNull() {
                return this.IsNull(this.tableSPOTREBIC.spoDelkasnuryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoDelkasnuryNull() {
                this[this.tableSPOTREBIC.spoDelkasnuryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoRevizedneNull() {
                return this.IsNull(this.tableSPOTREBIC.spoRevizedneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoRevizedneNull() {
                this[this.tableSPOTREBIC.spoRevizedneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoRevizenextNull() {
                return this.IsNull(this.tableSPOTREBIC.spoRevizenextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoRevizenextNull() {
                this[this.tableSPOTREBIC.spoRevizenextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoIntervalNull() {
                return this.IsNull(this.tableSPOTREBIC.spoIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoIntervalNull() {
                this[this.tableSPOTREBIC.spoIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoPostupIDNull() {
                return this.IsNull(this.tableSPOTREBIC.spoPostupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoPostupIDNull() {
                this[this.tableSPOTREBIC.spoPostupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoPoznNull() {
                return this.IsNull(this.tableSPOTREBIC.spoPoznColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoPoznNull() {
                this[this.tableSPOTREBIC.spoPoznColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoRevizeOKNull() {
                return this.IsNull(this.tableSPOTREBIC.spoRevizeOKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoRevizeOKNull() {
                this[this.tableSPOTREBIC.spoRevizeOKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoHodnotyIDNull() {
                return this.IsNull(this.tableSPOTREBIC.spoHodnotyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoHodnotyIDNull() {
                this[this.tableSPOTREBIC.spoHodnotyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoHodnotyOKNull() {
                return this.IsNull(this.tableSPOTREBIC.spoHodnotyOKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoHodnotyOKNull() {
                this[this.tableSPOTREBIC.spoHodnotyOKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspoMereniIDNull() {
                return this.IsNull(this.tableSPOTREBIC.spoMereniIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspoMereniIDNull() {
                this[this.tableSPOTREBIC.spoMereniIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class POSTUPYRow : global::System.Data.DataRow {

            private POSTUPYDataTable tablePOSTUPY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POSTUPYRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablePOSTUPY = ((POSTUPYDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int posID {
                get {
                    return ((int)(this[this.tablePOSTUPY.posIDColumn]));
                }
                set {
                    this[this.tablePOSTUPY.posIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string posText {
                get {
                    return ((string)(this[this.tablePOSTUPY.posTextColumn]));
                }
                set {
                    this[this.tablePOSTUPY.posTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int posSeqMask {
                get {
                    return ((int)(this[this.tablePOSTUPY.posSeqMaskColumn]));
                }
                set {
                    this[this.tablePOSTUPY.posSeqMaskColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MERENIRow : global::System.Data.DataRow {

            private MERENIDataTable tableMERENI;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MERENIRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableMERENI = ((MERENIDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int merID {
                get {
                    return ((int)(this[this.tableMERENI.merIDColumn]));
                }
                set {
                    this[this.tableMERENI.merIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte merDodavatelID {
                get {
                    return ((byte)(this[this.tableMERENI.merDodavatelIDColumn]));
                }
                set {
                    this[this.tableMERENI.merDodavatelIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte merTechnikID {
                get {
                    return ((byte)(this[this.tableMERENI.merTechnikIDColumn]));
                }
                set {
                    this[this.tableMERENI.merTechnikIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte merSerNo {
                get {
                    return ((byte)(this[this.tableMERENI.merSerNoColumn]));
                }
                set {
                    this[this.tableMERENI.merSerNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int merSpotrebicID {
                get {
                    return ((int)(this[this.tableMERENI.merSpotrebicIDColumn]));
                }
                set {
                    this[this.tableMERENI.merSpotrebicIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime merDatmer {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMERENI.merDatmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merDatmer\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merDatmerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merRp {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merRpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merRp\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merRpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merRp10a {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merRp10aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merRp10a\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merRp10aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merDu10a {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merDu10aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merDu10a\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merDu10aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merRizol {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merRizolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merRizol\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merRizolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merIna {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merInaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIna\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merInaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merInaDotyk {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merInaDotykColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merInaDotyk\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merInaDotykColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merIpe {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merIpeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIpe\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merIpeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merIpeInv {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merIpeInvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIpeInv\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merIpeInvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merIpeDotyk {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merIpeDotykColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIpeDotyk\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merIpeDotykColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merIpeExt {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merIpeExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIpeExt\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merIpeExtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merIroz {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merIrozColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIroz\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merIrozColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
