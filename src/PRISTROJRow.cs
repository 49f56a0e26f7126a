/*
 * Gives a PRISTROJ data row typed properties for five columns: an integer prisID and four string
 * columns, prisTyp, prisCalNo, prisCalExp and prisSerNo. Each property reads or writes through the
 * DataRow indexer, using the column objects that the tablePRISTROJ field exposes. Each string
 * column also has an Is…Null test and a Set…Null writer. Reading a string column that holds DBNull
 * throws StrongTypingException, so code that reads an optional column safely calls the matching
 * Is…Null method first.
 */
namespace RevizeProfi {
    
    
    public partial class revizeprofiDS {
        
        public partial class PRISTROJRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The int unbox has no try/catch. A DBNull, or a value boxed as any type other than
            /// int, therefore surfaces as a plain InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int prisID {
                get {
                    return ((int)(this[this.tablePRISTROJ.prisIDColumn]));
                }
                set {
                    this[this.tablePRISTROJ.prisIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prisTyp {
                get {
                    // Casting DBNull.Value to string raises InvalidCastException. The catch below
                    // turns that into StrongTypingException and keeps the original exception as
                    // InnerException.
                    try {
                        return ((string)(this[this.tablePRISTROJ.prisTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prisTyp\' in table \'PRISTROJ\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the DataRow applies its usual column
                // checks and version tracking to the new value.
                set {
                    this[this.tablePRISTROJ.prisTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prisCalNo {
                get {
                    try {
                        return ((string)(this[this.tablePRISTROJ.prisCalNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prisCalNo\' in table \'PRISTROJ\' is DBNull.", e);
                    }
                }
                // Any string, including an empty one, is stored as a real value, so
                // IsprisCalNoNull stays false afterwards. To clear the column, call
                // SetprisCalNoNull.
                set {
                    this[this.tablePRISTROJ.prisCalNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prisCalExp {
                get {
                    // The value is returned as stored text. Nothing here parses it or checks its
                    // form.
                    try {
                        return ((string)(this[this.tablePRISTROJ.prisCalExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prisCalExp\' in table \'PRISTROJ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRISTROJ.prisCalExpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prisSerNo {
                get {
                    try {
                        return ((string)(this[this.tablePRISTROJ.prisSerNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prisSerNo\' in table \'PRISTROJ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRISTROJ.prisSerNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Use this test before reading prisTyp. For example, after SetprisTypNull this returns
            /// true, and the prisTyp getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprisTypNull() {
                return this.IsNull(this.tablePRISTROJ.prisTypColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, so IsprisTypNull then returns true. An
            /// empty string would count as a value, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprisTypNull() {
                this[this.tablePRISTROJ.prisTypColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprisCalNoNull() {
                return this.IsNull(this.tablePRISTROJ.prisCalNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprisCalNoNull() {
                this[this.tablePRISTROJ.prisCalNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprisCalExpNull() {
                return this.IsNull(this.tablePRISTROJ.prisCalExpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprisCalExpNull() {
                this[this.tablePRISTROJ.prisCalExpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pair of methods for prisSerNo follows the same pattern as the prisTyp pair: the
            /// test never throws for DBNull, and the setter writes DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprisSerNoNull() {
                return this.IsNull(this.tablePRISTROJ.prisSerNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprisSerNoNull() {
                this[this.tablePRISTROJ.prisSerNoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
