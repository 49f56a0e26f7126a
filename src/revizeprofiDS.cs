/*
 * Defines three typed DataRow classes nested in the revizeprofiDS DataSet, one each for the
 * TECHNIK, DODAVATEL and ZAKAZNIK tables. Each row is built from a DataRowBuilder, and its
 * constructor casts the owning Table to the matching typed DataTable once and caches it. Every
 * property then indexes the row with that cached table's column objects. Integer ID columns, and
 * in ZAKAZNIK also zakJmeno, zakPrijmeni and zakFirma, are read with a bare cast. Every other
 * string column turns DBNull into StrongTypingException and has its own Is…Null and Set…Null
 * methods, so reading an optional column safely means testing Is…Null first.
 */
using System;
using System.Data;

namespace RevizeProfi {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class revizeprofiDS : global::System.Data.DataSet {
        
        /// <summary>
        /// A row of the TECHNIK table, with an int techID and three optional string columns. Apart
        /// from the cached table reference it holds no data of its own; every value lives in the
        /// DataRow storage that the indexer reads and writes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TECHNIKRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and never reassigned. The column objects read through it
            /// therefore always belong to the table that created the row.
            /// </summary>
            private TECHNIKDataTable tableTECHNIK;
            
            /// <summary>
            /// Internal, so only code inside this assembly can call it. It needs a DataRowBuilder,
            /// which DataTable supplies when it builds rows, and base(rb) attaches the row to that
            /// table before the body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TECHNIKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting once here means a row whose table is not a TECHNIKDataTable fails at
                // construction with InvalidCastException. Without this, every later property would
                // fail. The cached reference also spares each accessor a cast of Table.
                this.tableTECHNIK = ((TECHNIKDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read with a bare unbox: a DBNull in techID throws InvalidCastException, not
            /// StrongTypingException. This class has no IstechIDNull method to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int techID {
                get {
                    return ((int)(this[this.tableTECHNIK.techIDColumn]));
                }
                set {
                    this[this.tableTECHNIK.techIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string techJmeno {
                get {
                    // Only InvalidCastException is caught, which is what DBNull raises here. Other
                    // failures pass through unchanged, such as DeletedRowInaccessibleException
                    // when the row has been deleted.
                    try {
                        return ((string)(this[this.tableTECHNIK.techJmenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'techJmeno\' in table \'TECHNIK\' is DBNull.", e);
                    }
                }
                // Any string, including an empty one, is stored as a value, so IstechJmenoNull
                // stays false. To mark the column absent, call SettechJmenoNull instead.
                set {
                    this[this.tableTECHNIK.techJmenoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read rule as techJmeno: DBNull makes this getter throw StrongTypingException
            /// whose message names column techPrijmeni and table TECHNIK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string techPrijmeni {
                get {
                    try {
                        return ((string)(this[this.tableTECHNIK.techPrijmeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'techPrijmeni\' in table \'TECHNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTECHNIK.techPrijmeniColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned exactly as stored. Nothing here parses the text or checks its form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string techEvCislo {
                get {
                    try {
                        return ((string)(this[this.tableTECHNIK.techEvCisloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'techEvCislo\' in table \'TECHNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTECHNIK.techEvCisloColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks the current value through DataRow.IsNull and does not throw for DBNull. Call
            /// it before the techJmeno getter, because that getter throws rather than returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstechJmenoNull() {
                return this.IsNull(this.tableTECHNIK.techJmenoColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value. After this, IstechJmenoNull returns
            /// true and reading techJmeno throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettechJmenoNull() {
                this[this.tableTECHNIK.techJmenoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test and clear for techPrijmeni follow the same pattern as the techJmeno pair above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstechPrijmeniNull() {
                return this.IsNull(this.tableTECHNIK.techPrijmeniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettechPrijmeniNull() {
                this[this.tableTECHNIK.techPrijmeniColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: if techEvCislo is set to an empty string, this returns false and the getter
            /// returns the empty string. Only SettechEvCisloNull, or a DBNull already in the row,
            /// makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstechEvCisloNull() {
                return this.IsNull(this.tableTECHNIK.techEvCisloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettechEvCisloNull() {
                this[this.tableTECHNIK.techEvCisloColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// A row of the DODAVATEL table: an int dodID plus nine optional string columns. Each
        /// string column has the same getter, setter and Is…Null/Set…Null methods as the optional
        /// columns of TECHNIKRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DODAVATELRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cached typed table, assigned once in the constructor. Every accessor below
            /// reaches its column through this reference.
            /// </summary>
            private DODAVATELDataTable tableDODAVATEL;
            
            /// <summary>
            /// Follows the same construction rules as TECHNIKRow: the constructor is internal, the
            /// row is built from a DataRowBuilder, and base(rb) binds the row to its table before
            /// the cast below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DODAVATELRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a DODAVATELDataTable, so
                // the mismatch shows up when the row is created, not on first access.
                this.tableDODAVATEL = ((DODAVATELDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dodID {
                get {
                    // No null handling: a DBNull in dodID raises InvalidCastException from the
                    // unbox. The class offers no IsdodIDNull method.
                    return ((int)(this[this.tableDODAVATEL.dodIDColumn]));
                }
                set {
                    this[this.tableDODAVATEL.dodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodFirma {
                get {
                    try {
                        // The catch translates only InvalidCastException. Its message names the
                        // column and table, so the caller can see which optional value was empty.
                        return ((string)(this[this.tableDODAVATEL.dodFirmaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodFirma\' in table \'DODAVATEL\' is DBNull.", e);
                    }
                }
                // Stores the given string as is. Setting it does not clear or change any other
                // column of the row.
                set {
                    this[this.tableDODAVATEL.dodFirmaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodJmeno {
                get {
                    try {
                        // Reads dodJmeno independently of dodFirma. Either can be DBNull while the
                        // other holds text, so each must be tested on its own.
                        return ((string)(this[this.tableDODAVATEL.dodJmenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodJmeno\' in table \'DODAVATEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODAVATEL.dodJmenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodPrijmeni {
                get {
                    try {
                        return ((string)(this[this.tableDODAVATEL.dodPrijmeniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodPrijmeni\' in table \'DODAVATEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODAVATEL.dodPrijmeniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodMesto {
                get {
                    try {
                        // The address parts dodMesto, dodUlice and dodPSC are separate columns.
                        // None of them is derived from or checked against the others.
                        return ((string)(this[this.tableDODAVATEL.dodMestoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodMesto\' in table \'DODAVATEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODAVATEL.dodMestoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodUlice {
                get {
                    try {
                        return ((string)(this[this.tableDODAVATEL.dodUliceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodUlice\' in table \'DODAVATEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODAVATEL.dodUliceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodPSC {
                get {
                    try {
                        // Kept as a string, so leading zeros or spaces are stored and returned as
                        // given. No format rule is applied here.
                        return ((string)(this[this.tableDODAVATEL.dodPSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodPSC\' in table \'DODAVATEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODAVATEL.dodPSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodICO {
                get {
                    try {
                        // Read as text with no validation, with the same
                        // DBNull-to-StrongTypingException rule as the other optional columns.
                        return ((string)(this[this.tableDODAVATEL.dodICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodICO\' in table \'DODAVATEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODAVATEL.dodICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodDIC {
                get {
                    try {
                        // dodDIC is independent of dodICO: either may be DBNull while the other
                        // holds a value.
                        return ((string)(this[this.tableDODAVATEL.dodDICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodDIC\' in table \'DODAVATEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODAVATEL.dodDICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodTelefon {
                get {
                    try {
                        // Returned exactly as stored, with the same DBNull translation as the
                        // columns above.
                        return ((string)(this[this.tableDODAVATEL.dodTelefonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodTelefon\' in table \'DODAVATEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODAVATEL.dodTelefonColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is…Null method of this class tests one column through DataRow.IsNull without
            /// throwing on DBNull. That makes these methods the way to probe an optional column
            /// before its getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodFirmaNull() {
                return this.IsNull(this.tableDODAVATEL.dodFirmaColumn);
            }
            
            /// <summary>
            /// Each Set…Null method of this class writes Convert.DBNull into one column. This marks
            /// the value as absent, which assigning an empty string would not do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodFirmaNull() {
                this[this.tableDODAVATEL.dodFirmaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodJmenoNull() {
                return this.IsNull(this.tableDODAVATEL.dodJmenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodJmenoNull() {
                this[this.tableDODAVATEL.dodJmenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodPrijmeniNull() {
                return this.IsNull(this.tableDODAVATEL.dodPrijmeniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodPrijmeniNull() {
                this[this.tableDODAVATEL.dodPrijmeniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodMestoNull() {
                return this.IsNull(this.tableDODAVATEL.dodMestoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodMestoNull() {
                this[this.tableDODAVATEL.dodMestoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodUliceNull() {
                return this.IsNull(this.tableDODAVATEL.dodUliceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodUliceNull() {
                this[this.tableDODAVATEL.dodUliceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row whose dodPSC holds DBNull returns true here, and reading dodPSC would
            /// throw StrongTypingException for column dodPSC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodPSCNull() {
                return this.IsNull(this.tableDODAVATEL.dodPSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodPSCNull() {
                this[this.tableDODAVATEL.dodPSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodICONull() {
                return this.IsNull(this.tableDODAVATEL.dodICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodICONull() {
                this[this.tableDODAVATEL.dodICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodDICNull() {
                return this.IsNull(this.tableDODAVATEL.dodDICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodDICNull() {
                this[this.tableDODAVATEL.dodDICColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last test and clear pair of the class. It works like the others and touches only
            /// dodTelefon.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodTelefonNull() {
                return this.IsNull(this.tableDODAVATEL.dodTelefonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodTelefonNull() {
                this[this.tableDODAVATEL.dodTelefonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// A row of the ZAKAZNIK table: an int zakID, three strings read without DBNull handling
        /// (zakJmeno, zakPrijmeni and zakFirma), and seventeen optional strings, each with its own
        /// Is…Null/Set…Null pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZAKAZNIKRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Assigned once by the constructor. All accessors of this row reach their columns
            /// through this typed table reference.
            /// </summary>
            private ZAKAZNIKDataTable tableZAKAZNIK;
            
            /// <summary>
            /// Built like the other row classes: internal, it takes a DataRowBuilder, and base(rb)
            /// links the row to its table before the cached cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZAKAZNIKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A row created by a table that is not a ZAKAZNIKDataTable throws
                // InvalidCastException here, before any property can be used.
                this.tableZAKAZNIK = ((ZAKAZNIKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zakID {
                get {
                    // zakID is the int column, and zakIDText below is a separate optional string
                    // column. Setting one does not change the other. A DBNull here throws a bare
                    // InvalidCastException.
                    return ((int)(this[this.tableZAKAZNIK.zakIDColumn]));
                }
                set {
                    this[this.tableZAKAZNIK.zakIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakIDText {
                get {
                    try {
                        // DBNull in zakIDText becomes StrongTypingException. A null zakIDText does
                        // not affect reading zakID.
                        return ((string)(this[this.tableZAKAZNIK.zakIDTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakIDText\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakIDTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakJmeno {
                get {
                    // No try/catch, and this class has no null test or clear method for zakJmeno.
                    // A DBNull here therefore surfaces as a bare InvalidCastException whose
                    // message does not name the column.
                    return ((string)(this[this.tableZAKAZNIK.zakJmenoColumn]));
                }
                set {
                    this[this.tableZAKAZNIK.zakJmenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakPrijmeni {
                get {
                    // Same bare cast as zakJmeno: a DBNull in zakPrijmeni throws
                    // InvalidCastException, and no IszakPrijmeniNull exists to test it first.
                    return ((string)(this[this.tableZAKAZNIK.zakPrijmeniColumn]));
                }
                set {
                    this[this.tableZAKAZNIK.zakPrijmeniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakFirma {
                get {
                    // The third column read without DBNull handling. If zakFirma holds DBNull, the
                    // getter throws InvalidCastException, so rows that are read through this
                    // property need a string there, even an empty one.
                    return ((string)(this[this.tableZAKAZNIK.zakFirmaColumn]));
                }
                set {
                    this[this.tableZAKAZNIK.zakFirmaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakUlice {
                get {
                    try {
                        // From zakUlice onward, every string column of this class uses the guarded
                        // pattern: DBNull becomes StrongTypingException naming the column and
                        // table ZAKAZNIK.
                        return ((string)(this[this.tableZAKAZNIK.zakUliceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakUlice\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakUliceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakMesto {
                get {
                    try {
                        return ((string)(this[this.tableZAKAZNIK.zakMestoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakMesto\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakMestoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakTitul {
                get {
                    try {
                        return ((string)(this[this.tableZAKAZNIK.zakTitulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakTitul\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakTitulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakPsc {
                get {
                    try {
                        // Kept as text, so leading zeros survive. Nothing here checks length or
                        // form.
                        return ((string)(this[this.tableZAKAZNIK.zakPscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakPsc\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakPscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakIco {
                get {
                    try {
                        // zakIco and zakDic are independent optional columns, and either may be
                        // DBNull on its own.
                        return ((string)(this[this.tableZAKAZNIK.zakIcoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakIco\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakIcoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakDic {
                get {
                    try {
                        return ((string)(this[this.tableZAKAZNIK.zakDicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakDic\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakDicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakTel1 {
                get {
                    try {
                        // zakTel1 to zakTel5 are five independent optional columns with identical
                        // handling. None falls back to another when empty, so a caller wanting any
                        // number must check each slot.
                        return ((string)(this[this.tableZAKAZNIK.zakTel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakTel1\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakTel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakTel2 {
                get {
                    try {
                        return ((string)(this[this.tableZAKAZNIK.zakTel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakTel2\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakTel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakTel3 {
                get {
                    try {
                        return ((string)(this[this.tableZAKAZNIK.zakTel3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakTel3\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakTel3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakTel4 {
                get {
                    try {
                        return ((string)(this[this.tableZAKAZNIK.zakTel4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakTel4\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakTel4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakTel5 {
                get {
                    try {
                        return ((string)(this[this.tableZAKAZNIK.zakTel5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakTel5\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakTel5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakFax {
                get {
                    try {
                        // zakFax is handled like the phone columns but is stored separately from
                        // them.
                        return ((string)(this[this.tableZAKAZNIK.zakFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakFax\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakEmail1 {
                get {
                    try {
                        // zakEmail1 to zakEmail3 are independent text columns. Nothing here checks
                        // the address form or removes duplicates between them.
                        return ((string)(this[this.tableZAKAZNIK.zakEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakEmail1\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakEmail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableZAKAZNIK.zakEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakEmail2\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakEmail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakEmail3 {
                get {
                    try {
                        return ((string)(this[this.tableZAKAZNIK.zakEmail3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakEmail3\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakEmail3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zakPozn {
                get {
                    try {
                        // Last optional column of the row, with the same
                        // DBNull-to-StrongTypingException rule as the others.
                        return ((string)(this[this.tableZAKAZNIK.zakPoznColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zakPozn\' in table \'ZAKAZNIK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZAKAZNIK.zakPoznColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: after SetzakIDTextNull, this returns true, while zakID is untouched and
            /// still readable through its own property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakIDTextNull() {
                return this.IsNull(this.tableZAKAZNIK.zakIDTextColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value only into zakIDText. The int zakID column keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakIDTextNull() {
                this[this.tableZAKAZNIK.zakIDTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakUliceNull() {
                return this.IsNull(this.tableZAKAZNIK.zakUliceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakUliceNull() {
                this[this.tableZAKAZNIK.zakUliceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakMestoNull() {
                return this.IsNull(this.tableZAKAZNIK.zakMestoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakMestoNull() {
                this[this.tableZAKAZNIK.zakMestoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakTitulNull() {
                return this.IsNull(this.tableZAKAZNIK.zakTitulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakTitulNull() {
                this[this.tableZAKAZNIK.zakTitulColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. A zakPsc set to an empty string returns false, and its
            /// getter then returns the empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakPscNull() {
                return this.IsNull(this.tableZAKAZNIK.zakPscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakPscNull() {
                this[this.tableZAKAZNIK.zakPscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakIcoNull() {
                return this.IsNull(this.tableZAKAZNIK.zakIcoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakIcoNull() {
                this[this.tableZAKAZNIK.zakIcoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakDicNull() {
                return this.IsNull(this.tableZAKAZNIK.zakDicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakDicNull() {
                this[this.tableZAKAZNIK.zakDicColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each phone slot has its own test, so a row can have zakTel1 null while zakTel3 is
            /// set. Code that lists numbers must check each slot rather than stop at the first
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakTel1Null() {
                return this.IsNull(this.tableZAKAZNIK.zakTel1Column);
            }
            
            /// <summary>
            /// Clears only zakTel1. The other phone slots keep their values, and no slot shifts to
            /// fill the gap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakTel1Null() {
                this[this.tableZAKAZNIK.zakTel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakTel2Null() {
                return this.IsNull(this.tableZAKAZNIK.zakTel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakTel2Null() {
                this[this.tableZAKAZNIK.zakTel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakTel3Null() {
                return this.IsNull(this.tableZAKAZNIK.zakTel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakTel3Null() {
                this[this.tableZAKAZNIK.zakTel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakTel4Null() {
                return this.IsNull(this.tableZAKAZNIK.zakTel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakTel4Null() {
                this[this.tableZAKAZNIK.zakTel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakTel5Null() {
                return this.IsNull(this.tableZAKAZNIK.zakTel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakTel5Null() {
                this[this.tableZAKAZNIK.zakTel5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakFaxNull() {
                return this.IsNull(this.tableZAKAZNIK.zakFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakFaxNull() {
                this[this.tableZAKAZNIK.zakFaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like the phone slots, each email slot is tested on its own. A null zakEmail1 says
            /// nothing about zakEmail2 or zakEmail3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakEmail1Null() {
                return this.IsNull(this.tableZAKAZNIK.zakEmail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakEmail1Null() {
                this[this.tableZAKAZNIK.zakEmail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakEmail2Null() {
                return this.IsNull(this.tableZAKAZNIK.zakEmail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakEmail2Null() {
                this[this.tableZAKAZNIK.zakEmail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakEmail3Null() {
                return this.IsNull(this.tableZAKAZNIK.zakEmail3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakEmail3Null() {
                this[this.tableZAKAZNIK.zakEmail3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading zakPozn, because that getter throws StrongTypingException on
            /// DBNull rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszakPoznNull() {
                return this.IsNull(this.tableZAKAZNIK.zakPoznColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, after which IszakPoznNull returns true. Assigning null
            /// through the zakPozn setter is not the same as calling this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzakPoznNull() {
                this[this.tableZAKAZNIK.zakPoznColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
