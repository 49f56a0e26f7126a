namespace RevizeProfi {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        
        private STROMDataTable tableSTROM;
        
        private SPOTREBICDataTable tableSPOTREBIC;
        
        private MERENIDataTable tableMERENI;
        
        private HODNOTYDataTable tableHODNOTY;
        
        private BUFERDataTable tableBUFER;
        
        private ZAKAZNIKDataTable tableZAKAZNIK;
        
        private PRISTROJDataTable tablePRISTROJ;
        
        private TECHNIKDataTable tableTECHNIK;
        
        private DODAVATELDataTable tableDODAVATEL;
        
        private POSTUPYDataTable tablePOSTUPY;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public revizeprofiDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STROMDataTable STROM {
            get {
                return this.tableSTROM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPOTREBICDataTable SPOTREBIC {
            get {
                return this.tableSPOTREBIC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MERENIDataTable MERENI {
            get {
                return this.tableMERENI;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HODNOTYDataTable HODNOTY {
            get {
                return this.tableHODNOTY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BUFERDataTable BUFER {
            get {
                return this.tableBUFER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZAKAZNIKDataTable ZAKAZNIK {
            get {
                return this.tableZAKAZNIK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PRISTROJDataTable PRISTROJ {
            get {
                return this.tablePRISTROJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TECHNIKDataTable TECHNIK {
            get {
                return this.tableTECHNIK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DODAVATELDataTable DODAVATEL {
            get {
                return this.tableDODAVATEL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POSTUPYDataTable POSTUPY {
            get {
                return this.tablePOSTUPY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            revizeprofiDS cln = ((revizeprofiDS)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSTROM = ((STROMDataTable)(base.Tables["STROM"]));
            if ((this.tableSTROM != null)) {
                this.tableSTROM.InitVars();
            }
            this.tableSPOTREBIC = ((SPOTREBICDataTable)(base.Tables["SPOTREBIC"]));
            if ((this.tableSPOTREBIC != null)) {
                this.tableSPOTREBIC.InitVars();
            }
            this.tableMERENI = ((MERENIDataTable)(base.Tables["MERENI"]));
            if ((this.tableMERENI != null)) {
                this.tableMERENI.InitVars();
            }
            this.tableHODNOTY = ((HODNOTYDataTable)(base.Tables["HODNOTY"]));
            if ((this.tableHODNOTY != null)) {
                this.tableHODNOTY.InitVars();
            }
            this.tableBUFER = ((BUFERDataTable)(base.Tables["BUFER"]));
            if ((this.tableBUFER != null)) {
                this.tableBUFER.InitVars();
            }
            this.tableZAKAZNIK = ((ZAKAZNIKDataTable)(base.Tables["ZAKAZNIK"]));
            if ((this.tableZAKAZNIK != null)) {
                this.tableZAKAZNIK.InitVars();
            }
            this.tablePRISTROJ = ((PRISTROJDataTable)(base.Tables["PRISTROJ"]));
            if ((this.tablePRISTROJ != null)) {
                this.tablePRISTROJ.InitVars();
            }
            this.tableTECHNIK = ((TECHNIKDataTable)(base.Tables["TECHNIK"]));
            if ((this.tableTECHNIK != null)) {
                this.tableTECHNIK.InitVars();
            }
            this.tableDODAVATEL = ((DODAVATELDataTable)(base.Tables["DODAVATEL"]));
            if ((this.tableDODAVATEL != null)) {
                this.tableDODAVATEL.InitVars();
            }
            this.tablePOSTUPY = ((POSTUPYDataTable)(base.Tables["POSTUPY"]));
            if ((this.tablePOSTUPY != null)) {
                this.tablePOSTUPY.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "revizeprofiDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/revizeprofiDS.xsd";
            this.EnforceConstraints = true;
            this.tableSTROM = new STROMDataTable();
            base.Tables.Add(this.tableSTROM);
            this.tableSPOTREBIC = new SPOTREBICDataTable();
            base.Tables.Add(this.tableSPOTREBIC);
            this.tableMERENI = new MERENIDataTable();
            base.Tables.Add(this.tableMERENI);
            this.tableHODNOTY = new HODNOTYDataTable();
            base.Tables.Add(this.tableHODNOTY);
            this.tableBUFER = new BUFERDataTable();
            base.Tables.Add(this.tableBUFER);
            this.tableZAKAZNIK = new ZAKAZNIKDataTable();
            base.Tables.Add(this.tableZAKAZNIK);
            this.tablePRISTROJ = new PRISTROJDataTable();
            base.Tables.Add(this.tablePRISTROJ);
            this.tableTECHNIK = new TECHNIKDataTable();
            base.Tables.Add(this.tableTECHNIK);
            this.tableDODAVATEL = new DODAVATELDataTable();
            base.Tables.Add(this.tableDODAVATEL);
            this.tablePOSTUPY = new POSTUPYDataTable();
            base.Tables.Add(this.tablePOSTUPY);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            revizeprofiDS ds = new revizeprofiDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public delegate void STROMRowChangeEventHandler(object sender, STROMRowChangeEvent e);
        
        public delegate void SPOTREBICRowChangeEventHandler(object sender, SPOTREBICRowChangeEvent e);
        
        public delegate void MERENIRowChangeEventHandler(object sender, MERENIRowChangeEvent e);
        
        public delegate void HODNOTYRowChangeEventHandler(object sender, HODNOTYRowChangeEvent e);
        
        public delegate void BUFERRowChangeEventHandler(object sender, BUFERRowChangeEvent e);
        
        public delegate void ZAKAZNIKRowChangeEventHandler(object sender, ZAKAZNIKRowChangeEvent e);
        
        public delegate void PRISTROJRowChangeEventHandler(object sender, PRISTROJRowChangeEvent e);
        
        public delegate void TECHNIKRowChangeEventHandler(object sender, TECHNIKRowChangeEvent e);
        
        public delegate void DODAVATELRowChangeEventHandler(object sender, DODAVATELRowChangeEvent e);
        
        public delegate void POSTUPYRowChangeEventHandler(object sender, POSTUPYRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STROMRowChangeEvent : global::System.EventArgs {
            
            private STROMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STROMRowChangeEvent(STROMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public STROMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SPOTREBICRowChangeEvent : global::System.EventArgs {
            
            private SPOTREBICRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPOTREBICRowChangeEvent(SPOTREBICRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPOTREBICRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class POSTUPYRowChangeEvent : global::System.EventArgs {
            
            private POSTUPYRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POSTUPYRowChangeEvent(POSTUPYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POSTUPYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MERENIRowChangeEvent : global::System.EventArgs {
            
            private MERENIRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MERENIRowChangeEvent(MERENIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MERENIRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BUFERRowChangeEvent : global::System.EventArgs {
            
            private BUFERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BUFERRowChangeEvent(BUFERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BUFERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class ZAKAZNIKRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
