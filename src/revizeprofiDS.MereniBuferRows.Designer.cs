namespace RevizeProfi {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MERENIRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merIrozInv {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merIrozInvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIrozInv\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merIrozInvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merIrozDotyk {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merIrozDotykColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIrozDotyk\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merIrozDotykColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merIrozExt {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merIrozExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIrozExt\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merIrozExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merPZ {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merPZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merPZ\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merPZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merPC {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merPC\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merPExt {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merPExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merPExt\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merPExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merIP {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merIP\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merDone1 {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merDone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merDone1\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merDone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merOk1 {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merOk1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merOk1\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merOk1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merPozn1 {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merPozn1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merPozn1\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merPozn1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merDone2 {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merDone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merDone2\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merDone2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merOk2 {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merOk2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merOk2\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merOk2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merPozn2 {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merPozn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merPozn2\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merPozn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merDone3 {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merDone3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merDone3\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merDone3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merOk3 {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merOk3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merOk3\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merOk3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merPozn3 {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merPozn3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merPozn3\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merPozn3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool merOk4 {
                get {
                    try {
                        return ((bool)(this[this.tableMERENI.merOk4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merOk4\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merOk4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merPozn4 {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merPozn4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merPozn4\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merPozn4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merFlagUriso {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merFlagUrisoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merFlagUriso\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merFlagUrisoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string merFlagPrurez {
                get {
                    try {
                        return ((string)(this[this.tableMERENI.merFlagPrurezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'merFlagPrurez\' in table \'MERENI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMERENI.merFlagPrurezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int merHodnotyID {
                get {
                    return ((int)(this[this.tableMERENI.merHodnotyIDColumn]));
                }
                set {
                    this[this.tableMERENI.merHodnotyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerDatmerNull() {
                return this.IsNull(this.tableMERENI.merDatmerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerDatmerNull() {
                this[this.tableMERENI.merDatmerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerRpNull() {
                return this.IsNull(this.tableMERENI.merRpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerRpNull() {
                this[this.tableMERENI.merRpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerRp10aNull() {
                return this.IsNull(this.tableMERENI.merRp10aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerRp10aNull() {
                this[this.tableMERENI.merRp10aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerDu10aNull() {
                return this.IsNull(this.tableMERENI.merDu10aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerDu10aNull() {
                this[this.tableMERENI.merDu10aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerRizolNull() {
                return this.IsNull(this.tableMERENI.merRizolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerRizolNull() {
                this[this.tableMERENI.merRizolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerInaNull() {
                return this.IsNull(this.tableMERENI.merInaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerInaNull() {
                this[this.tableMERENI.merInaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerInaDotykNull() {
                return this.IsNull(this.tableMERENI.merInaDotykColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerInaDotykNull() {
                this[this.tableMERENI.merInaDotykColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerIpeNull() {
                return this.IsNull(this.tableMERENI.merIpeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerIpeNull() {
                this[this.tableMERENI.merIpeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerIpeInvNull() {
                return this.IsNull(this.tableMERENI.merIpeInvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerIpeInvNull() {
                this[this.tableMERENI.merIpeInvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerIpeDotykNull() {
                return this.IsNull(this.tableMERENI.merIpeDotykColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerIpeDotykNull() {
                this[this.tableMERENI.merIpeDotykColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerIpeExtNull() {
                return this.IsNull(this.tableMERENI.merIpeExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerIpeExtNull() {
                this[this.tableMERENI.merIpeExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerIrozNull() {
                return this.IsNull(this.tableMERENI.merIrozColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerIrozNull() {
                this[this.tableMERENI.merIrozColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerIrozInvNull() {
                return this.IsNull(this.tableMERENI.merIrozInvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerIrozInvNull() {
                this[this.tableMERENI.merIrozInvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerIrozDotykNull() {
                return this.IsNull(this.tableMERENI.merIrozDotykColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerIrozDotykNull() {
                this[this.tableMERENI.merIrozDotykColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerIrozExtNull() {
                return this.IsNull(this.tableMERENI.merIrozExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerIrozExtNull() {
                this[this.tableMERENI.merIrozExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerPZNull() {
                return this.IsNull(this.tableMERENI.merPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerPZNull() {
                this[this.tableMERENI.merPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerPCNull() {
                return this.IsNull(this.tableMERENI.merPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerPCNull() {
                this[this.tableMERENI.merPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerPExtNull() {
                return this.IsNull(this.tableMERENI.merPExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerPExtNull() {
                this[this.tableMERENI.merPExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerIPNull() {
                return this.IsNull(this.tableMERENI.merIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerIPNull() {
                this[this.tableMERENI.merIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerDone1Null() {
                return this.IsNull(this.tableMERENI.merDone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerDone1Null() {
                this[this.tableMERENI.merDone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerOk1Null() {
                return this.IsNull(this.tableMERENI.merOk1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerOk1Null() {
                this[this.tableMERENI.merOk1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerPozn1Null() {
                return this.IsNull(this.tableMERENI.merPozn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerPozn1Null() {
                this[this.tableMERENI.merPozn1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerDone2Null() {
                return this.IsNull(this.tableMERENI.merDone2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerDone2Null() {
                this[this.tableMERENI.merDone2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerOk2Null() {
                return this.IsNull(this.tableMERENI.merOk2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerOk2Null() {
                this[this.tableMERENI.merOk2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerPozn2Null() {
                return this.IsNull(this.tableMERENI.merPozn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerPozn2Null() {
                this[this.tableMERENI.merPozn2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerDone3Null() {
                return this.IsNull(this.tableMERENI.merDone3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerDone3Null() {
                this[this.tableMERENI.merDone3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerOk3Null() {
                return this.IsNull(this.tableMERENI.merOk3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerOk3Null() {
                this[this.tableMERENI.merOk3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerPozn3Null() {
                return this.IsNull(this.tableMERENI.merPozn3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerPozn3Null() {
                this[this.tableMERENI.merPozn3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerOk4Null() {
                return this.IsNull(this.tableMERENI.merOk4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerOk4Null() {
                this[this.tableMERENI.merOk4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerPozn4Null() {
                return this.IsNull(this.tableMERENI.merPozn4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerPozn4Null() {
                this[this.tableMERENI.merPozn4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerFlagUrisoNull() {
                return this.IsNull(this.tableMERENI.merFlagUrisoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerFlagUrisoNull() {
                this[this.tableMERENI.merFlagUrisoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmerFlagPrurezNull() {
                return this.IsNull(this.tableMERENI.merFlagPrurezColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmerFlagPrurezNull() {
                this[this.tableMERENI.merFlagPrurezColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BUFERRow : global::System.Data.DataRow {
            private BUFERDataTable tableBUFER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BUFERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBUFER = ((BUFERDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bufID {
                get {
                    return ((int)(this[this.tableBUFER.bufIDColumn]));
                }
                set {
                    this[this.tableBUFER.bufIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufZakaznikIDText {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufZakaznikIDTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufZakaznikIDText\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufZakaznikIDTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte bufTechnikID {
                get {
                    return ((byte)(this[this.tableBUFER.bufTechnikIDColumn]));
                }
                set {
                    this[this.tableBUFER.bufTechnikIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte bufPosupID {
                get {
                    return ((byte)(this[this.tableBUFER.bufPosupIDColumn]));
                }
                set {
                    this[this.tableBUFER.bufPosupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufLevel1 {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufLevel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufLevel1\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufLevel1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufLevel2 {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufLevel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufLevel2\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufLevel2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufLevel3 {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufLevel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufLevel3\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufLevel3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufLevel4 {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufLevel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufLevel4\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufLevel4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufSpotrebicIDText {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufSpotrebicIDTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufSpotrebicIDText\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufSpotrebicIDTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufDatmer {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufDatmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufDatmer\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufDatmerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufRp {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufRpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufRp\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufRpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufRp10a {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufRp10aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufRp10a\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufRp10aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufDu10a {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufDu10aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufDu10a\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufDu10aColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufRizol {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufRizolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufRizol\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufRizolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufIna {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufInaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIna\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufInaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufInaDotyk {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufInaDotykColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufInaDotyk\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufInaDotykColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufIpe {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufIpeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIpe\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufIpeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufIpeInv {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufIpeInvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIpeInv\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufIpeInvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufIpeDotyk {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufIpeDotykColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIpeDotyk\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufIpeDotykColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufIpeExt {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufIpeExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIpeExt\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufIpeExtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufIroz {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufIrozColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIroz\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufIrozColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufIrozInv {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufIrozInvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIrozInv\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufIrozInvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufIrozDotyk {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufIrozDotykColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIrozDotyk\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufIrozDotykColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufIrozExt {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufIrozExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIrozExt\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufIrozExtColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
