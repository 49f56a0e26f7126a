namespace RevizeProfi {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BUFERRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufPZ {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufPZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufPZ\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufPZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufPC {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufPC\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufPExt {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufPExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufPExt\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufPExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufIP {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufIP\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float bufHodRp {
                get {
                    try {
                        return ((float)(this[this.tableBUFER.bufHodRpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufHodRp\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufHodRpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float bufHodRp10a {
                get {
                    try {
                        return ((float)(this[this.tableBUFER.bufHodRp10aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufHodRp10a\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufHodRp10aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float bufHodDu10a {
                get {
                    try {
                        return ((float)(this[this.tableBUFER.bufHodDu10aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufHodDu10a\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufHodDu10aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float bufHodRizol {
                get {
                    try {
                        return ((float)(this[this.tableBUFER.bufHodRizolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufHodRizol\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufHodRizolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float bufHodIL {
                get {
                    try {
                        return ((float)(this[this.tableBUFER.bufHodILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufHodIL\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufHodILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float bufHodIT {
                get {
                    try {
                        return ((float)(this[this.tableBUFER.bufHodITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufHodIT\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufHodITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufDone1 {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufDone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufDone1\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufDone1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufOk1 {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufOk1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufOk1\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufOk1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufPozn1 {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufPozn1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufPozn1\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufPozn1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufDone2 {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufDone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufDone2\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufDone2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufOk2 {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufOk2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufOk2\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufOk2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufPozn2 {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufPozn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufPozn2\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufPozn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufDone3 {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufDone3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufDone3\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufDone3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufOk3 {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufOk3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufOk3\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufOk3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufPozn3 {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufPozn3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufPozn3\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufPozn3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bufOk4 {
                get {
                    try {
                        return ((bool)(this[this.tableBUFER.bufOk4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufOk4\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufOk4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufPozn4 {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufPozn4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufPozn4\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufPozn4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufFlagUriso {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufFlagUrisoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufFlagUriso\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufFlagUrisoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bufFlagPrurez {
                get {
                    try {
                        return ((string)(this[this.tableBUFER.bufFlagPrurezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufFlagPrurez\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufFlagPrurezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bufDodID {
                get {
                    try {
                        return ((int)(this[this.tableBUFER.bufDodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bufDodID\' in table \'BUFER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUFER.bufDodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte bufRevID {
                get {
                    return ((byte)(this[this.tableBUFER.bufRevIDColumn]));
                }
                set {
                    this[this.tableBUFER.bufRevIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufZakaznikIDTextNull() {
                return this.IsNull(this.tableBUFER.bufZakaznikIDTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufZakaznikIDTextNull() {
                this[this.tableBUFER.bufZakaznikIDTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufLevel1Null() {
                return this.IsNull(this.tableBUFER.bufLevel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufLevel1Null() {
                this[this.tableBUFER.bufLevel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufLevel2Null() {
                return this.IsNull(this.tableBUFER.bufLevel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufLevel2Null() {
                this[this.tableBUFER.bufLevel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufLevel3Null() {
                return this.IsNull(this.tableBUFER.bufLevel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufLevel3Null() {
                this[this.tableBUFER.bufLevel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufLevel4Null() {
                return this.IsNull(this.tableBUFER.bufLevel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufLevel4Null() {
                this[this.tableBUFER.bufLevel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufSpotrebicIDTextNull() {
                return this.IsNull(this.tableBUFER.bufSpotrebicIDTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufSpotrebicIDTextNull() {
                this[this.tableBUFER.bufSpotrebicIDTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufDatmerNull() {
                return this.IsNull(this.tableBUFER.bufDatmerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufDatmerNull() {
                this[this.tableBUFER.bufDatmerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufRpNull() {
                return this.IsNull(this.tableBUFER.bufRpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufRpNull() {
                this[this.tableBUFER.bufRpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufRp10aNull() {
                return this.IsNull(this.tableBUFER.bufRp10aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufRp10aNull() {
                this[this.tableBUFER.bufRp10aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufDu10aNull() {
                return this.IsNull(this.tableBUFER.bufDu10aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufDu10aNull() {
                this[this.tableBUFER.bufDu10aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufRizolNull() {
                return this.IsNull(this.tableBUFER.bufRizolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufRizolNull() {
                this[this.tableBUFER.bufRizolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufInaNull() {
                return this.IsNull(this.tableBUFER.bufInaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufInaNull() {
                this[this.tableBUFER.bufInaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufInaDotykNull() {
                return this.IsNull(this.tableBUFER.bufInaDotykColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufInaDotykNull() {
                this[this.tableBUFER.bufInaDotykColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufIpeNull() {
                return this.IsNull(this.tableBUFER.bufIpeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufIpeNull() {
                this[this.tableBUFER.bufIpeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufIpeInvNull() {
                return this.IsNull(this.tableBUFER.bufIpeInvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufIpeInvNull() {
                this[this.tableBUFER.bufIpeInvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufIpeDotykNull() {
                return this.IsNull(this.tableBUFER.bufIpeDotykColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufIpeDotykNull() {
                this[this.tableBUFER.bufIpeDotykColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufIpeExtNull() {
                return this.IsNull(this.tableBUFER.bufIpeExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufIpeExtNull() {
                this[this.tableBUFER.bufIpeExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufIrozNull() {
                return this.IsNull(this.tableBUFER.bufIrozColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufIrozNull() {
                this[this.tableBUFER.bufIrozColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufIrozInvNull() {
                return this.IsNull(this.tableBUFER.bufIrozInvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufIrozInvNull() {
                this[this.tableBUFER.bufIrozInvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufIrozDotykNull() {
                return this.IsNull(this.tableBUFER.bufIrozDotykColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufIrozDotykNull() {
                this[this.tableBUFER.bufIrozDotykColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufIrozExtNull() {
                return this.IsNull(this.tableBUFER.bufIrozExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufIrozExtNull() {
                this[this.tableBUFER.bufIrozExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufPZNull() {
                return this.IsNull(this.tableBUFER.bufPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufPZNull() {
                this[this.tableBUFER.bufPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufPCNull() {
                return this.IsNull(this.tableBUFER.bufPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufPCNull() {
                this[this.tableBUFER.bufPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufPExtNull() {
                return this.IsNull(this.tableBUFER.bufPExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufPExtNull() {
                this[this.tableBUFER.bufPExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufIPNull() {
                return this.IsNull(this.tableBUFER.bufIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufIPNull() {
                this[this.tableBUFER.bufIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufHodRpNull() {
                return this.IsNull(this.tableBUFER.bufHodRpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufHodRpNull() {
                this[this.tableBUFER.bufHodRpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufHodRp10aNull() {
                return this.IsNull(this.tableBUFER.bufHodRp10aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufHodRp10aNull() {
                this[this.tableBUFER.bufHodRp10aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufHodDu10aNull() {
                return this.IsNull(this.tableBUFER.bufHodDu10aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufHodDu10aNull() {
                this[this.tableBUFER.bufHodDu10aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufHodRizolNull() {
                return this.IsNull(this.tableBUFER.bufHodRizolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufHodRizolNull() {
                this[this.tableBUFER.bufHodRizolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufHodILNull() {
                return this.IsNull(this.tableBUFER.bufHodILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufHodILNull() {
                this[this.tableBUFER.bufHodILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufHodITNull() {
                return this.IsNull(this.tableBUFER.bufHodITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufHodITNull() {
                this[this.tableBUFER.bufHodITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufDone1Null() {
                return this.IsNull(this.tableBUFER.bufDone1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufDone1Null() {
                this[this.tableBUFER.bufDone1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufOk1Null() {
                return this.IsNull(this.tableBUFER.bufOk1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufOk1Null() {
                this[this.tableBUFER.bufOk1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufPozn1Null() {
                return this.IsNull(this.tableBUFER.bufPozn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufPozn1Null() {
                this[this.tableBUFER.bufPozn1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufDone2Null() {
                return this.IsNull(this.tableBUFER.bufDone2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufDone2Null() {
                this[this.tableBUFER.bufDone2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufOk2Null() {
                return this.IsNull(this.tableBUFER.bufOk2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufOk2Null() {
                this[this.tableBUFER.bufOk2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufPozn2Null() {
                return this.IsNull(this.tableBUFER.bufPozn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufPozn2Null() {
                this[this.tableBUFER.bufPozn2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufDone3Null() {
                return this.IsNull(this.tableBUFER.bufDone3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufDone3Null() {
                this[this.tableBUFER.bufDone3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufOk3Null() {
                return this.IsNull(this.tableBUFER.bufOk3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufOk3Null() {
                this[this.tableBUFER.bufOk3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufPozn3Null() {
                return this.IsNull(this.tableBUFER.bufPozn3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufPozn3Null() {
                this[this.tableBUFER.bufPozn3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufOk4Null() {
                return this.IsNull(this.tableBUFER.bufOk4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufOk4Null() {
                this[this.tableBUFER.bufOk4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufPozn4Null() {
                return this.IsNull(this.tableBUFER.bufPozn4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufPozn4Null() {
                this[this.tableBUFER.bufPozn4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufFlagUrisoNull() {
                return this.IsNull(this.tableBUFER.bufFlagUrisoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufFlagUrisoNull() {
                this[this.tableBUFER.bufFlagUrisoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufFlagPrurezNull() {
                return this.IsNull(this.tableBUFER.bufFlagPrurezColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufFlagPrurezNull() {
                this[this.tableBUFER.bufFlagPrurezColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbufDodIDNull() {
                return this.IsNull(this.tableBUFER.bufDodIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbufDodIDNull() {
                this[this.tableBUFER.bufDodIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HODNOTYRowChangeEvent : global::System.EventArgs {
            
            private HODNOTYRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HODNOTYRowChangeEvent(HODNOTYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HODNOTYRow Row {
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
        public class PRISTROJRowChangeEvent : global::System.EventArgs {
            
            private PRISTROJRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRISTROJRowChangeEvent(PRISTROJRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRISTROJRow Row {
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
        public class TECHNIKRowChangeEvent : global::System.EventArgs {
            
            private TECHNIKRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TECHNIKRowChangeEvent(TECHNIKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TECHNIKRow Row {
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
        public class DODAVATELRowChangeEvent : global::System.EventArgs {
            
            private DODAVATELRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DODAVATELRowChangeEvent(DODAVATELRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DODAVATELRow Row {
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
        public partial class ZAKAZNIKRowChangeEvent : global::System.EventArgs {
            
            private ZAKAZNIKRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZAKAZNIKRowChangeEvent(ZAKAZNIKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZAKAZNIKRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}

#pragma warning restore 1591
