/*
 * Defines a typed DataSet with a single table, E_HAA010T, whose columns are built at construction
 * from a static list of name, type and length entries. The DataSet constructor creates that table
 * once, adds it to Tables and keeps it in a field, so the E_HAA010T property returns that same
 * instance. Each column accessor looks its column up by name on every call rather than caching it.
 * Rows are made with NewE_HAA010TRow and stay detached until AddE_HAA010TRow puts them in the
 * table.
 */
using System;
using System.Data;

namespace miraVio.App.UI.ESS.E1001M1.wsPE10G01FL
{
    /// <summary>
    /// Typed DataSet of the web service PE10G01FL: one table, E_HAA010T, the basic personal
    /// details of one employee (haa010t) plus the row state columns cud_char and row_num.
    /// </summary>
    [Serializable]
    public class tdsHListPerBasicDetail : DataSet
    {
        /// <summary>
        /// Set only in the constructor; the property reads this field rather than Tables, so it
        /// keeps returning this table even if Tables is changed later.
        /// </summary>
        private E_HAA010TDataTable tableE_HAA010T;

        public tdsHListPerBasicDetail()
        {
            // The DataSetName is used as the root element name when the set is written as or read
            // from XML.
            this.DataSetName = "tdsHListPerBasicDetail";
            this.tableE_HAA010T = new E_HAA010TDataTable();
            // Adding the table to Tables is what makes it part of the set, so it is included when
            // the DataSet is written as XML or copied.
            this.Tables.Add(this.tableE_HAA010T);
        }

        public E_HAA010TDataTable E_HAA010T
        {
            get { return this.tableE_HAA010T; }
        }

        /// <summary>
        /// E_HAA010T: dates are DateTime, height, weight and eyesight decimal, the rest strings
        /// whose MaxLength matches the haa010t column.
        /// </summary>
        [Serializable]
        public class E_HAA010TDataTable : DataTable
        {
            #region 컬럼 정의
            /// <summary>
            /// Each entry is { column name, data type, max length }, and the list order becomes the
            /// column order, so emp_no is ordinal 0 and row_num the last ordinal. A length of 0
            /// appears only on the DateTime and decimal entries, so those columns keep DataColumn's
            /// default MaxLength of -1, meaning no limit.
            /// </summary>
            private static readonly object[][] columnDefinitions = new object[][]
            {
                new object[] { "emp_no", typeof(string), 10 },
                new object[] { "name", typeof(string), 30 },
                new object[] { "entr_dt", typeof(DateTime), 0 },
                new object[] { "roll_pstn_nm", typeof(string), 50 },
                new object[] { "dept_nm", typeof(string), 50 },
                new object[] { "resent_promote_dt", typeof(DateTime), 0 },
                new object[] { "group_entr_dt", typeof(DateTime), 0 },
                new object[] { "eng_name", typeof(string), 50 },
                new object[] { "birt", typeof(DateTime), 0 },
                new object[] { "so_lu_cd", typeof(string), 1 },
                new object[] { "marry_cd", typeof(string), 10 },
                new object[] { "memo_cd", typeof(string), 10 },
                new object[] { "memo_dt", typeof(DateTime), 0 },
                new object[] { "house_cd", typeof(string), 10 },
                new object[] { "domi", typeof(string), 100 },
                new object[] { "zip_cd", typeof(string), 10 },
                new object[] { "addr", typeof(string), 200 },
                new object[] { "curr_zip_cd", typeof(string), 10 },
                new object[] { "curr_addr", typeof(string), 200 },
                new object[] { "tel_no", typeof(string), 20 },
                new object[] { "em_tel_no", typeof(string), 20 },
                new object[] { "email_addr", typeof(string), 50 },
                new object[] { "hand_tel_no", typeof(string), 20 },
                new object[] { "dalt_type", typeof(string), 1 },
                new object[] { "eyesgt_left", typeof(decimal), 0 },
                new object[] { "eyesgt_right", typeof(decimal), 0 },
                new object[] { "mil_type", typeof(string), 10 },
                new object[] { "mil_kind", typeof(string), 10 },
                new object[] { "mil_start", typeof(DateTime), 0 },
                new object[] { "mil_end", typeof(DateTime), 0 },
                new object[] { "mil_grade", typeof(string), 10 },
                new object[] { "mil_branch", typeof(string), 10 },
                new object[] { "mil_no", typeof(string), 20 },
                new object[] { "hgt", typeof(decimal), 0 },
                new object[] { "wgt", typeof(decimal), 0 },
                new object[] { "blood_type1", typeof(string), 10 },
                new object[] { "blood_type2", typeof(string), 10 },
                new object[] { "cud_char", typeof(string), 1 },
                new object[] { "row_num", typeof(string), 10 },
            };
            #endregion

            public E_HAA010TDataTable()
            {
                // The table name is how Tables["E_HAA010T"] finds this table and the element name
                // its rows take in the DataSet's XML.
                this.TableName = "E_HAA010T";
                // Example: { "addr", string, 200 } gives a string column limited to 200
                // characters, while { "entr_dt", DateTime, 0 } skips MaxLength and then gets
                // DateTimeMode Unspecified.
                foreach (object[] definition in columnDefinitions)
                {
                    // The casts need each entry to hold exactly a string, a Type and a boxed int,
                    // in that order; a duplicate column name would make Columns.Add throw
                    // DuplicateNameException.
                    DataColumn column = this.Columns.Add((string)definition[0], (Type)definition[1]);
                    // Once MaxLength is set, assigning a longer string to that column of a row
                    // throws ArgumentException, so a value of 25 characters fails in emp_no, which
                    // is limited to 10.
                    if ((int)definition[2] > 0)
                    {
                        column.MaxLength = (int)definition[2];
                    }
                    // The mode is set while the table still has no rows, when any DateTimeMode may
                    // be chosen; once rows exist, only a change between Unspecified and
                    // UnspecifiedLocal is allowed.
                    if (column.DataType == typeof(DateTime))
                    {
                        // Dates travel as written, without a time zone shift.
                        column.DateTimeMode = DataSetDateTime.Unspecified;
                    }
                }
            }

            #region 컬럼 속성
            /// <summary>
            /// Each accessor looks its column up by name on every call, and the string indexer
            /// returns null, not an exception, when no column has that name.
            /// </summary>
            public DataColumn emp_noColumn { get { return this.Columns["emp_no"]; } }
            public DataColumn nameColumn { get { return this.Columns["name"]; } }
            public DataColumn entr_dtColumn { get { return this.Columns["entr_dt"]; } }
            public DataColumn roll_pstn_nmColumn { get { return this.Columns["roll_pstn_nm"]; } }
            public DataColumn dept_nmColumn { get { return this.Columns["dept_nm"]; } }
            public DataColumn resent_promote_dtColumn { get { return this.Columns["resent_promote_dt"]; } }
            public DataColumn group_entr_dtColumn { get { return this.Columns["group_entr_dt"]; } }
            public DataColumn eng_nameColumn { get { return this.Columns["eng_name"]; } }
            public DataColumn birtColumn { get { return this.Columns["birt"]; } }
            public DataColumn so_lu_cdColumn { get { return this.Columns["so_lu_cd"]; } }
            public DataColumn marry_cdColumn { get { return this.Columns["marry_cd"]; } }
            public DataColumn memo_cdColumn { get { return this.Columns["memo_cd"]; } }
            public DataColumn memo_dtColumn { get { return this.Columns["memo_dt"]; } }
            public DataColumn house_cdColumn { get { return this.Columns["house_cd"]; } }
            public DataColumn domiColumn { get { return this.Columns["domi"]; } }
            public DataColumn zip_cdColumn { get { return this.Columns["zip_cd"]; } }
            public DataColumn addrColumn { get { return this.Columns["addr"]; } }
            public DataColumn curr_zip_cdColumn { get { return this.Columns["curr_zip_cd"]; } }
            public DataColumn curr_addrColumn { get { return this.Columns["curr_addr"]; } }
            public DataColumn tel_noColumn { get { return this.Columns["tel_no"]; } }
            public DataColumn em_tel_noColumn { get { return this.Columns["em_tel_no"]; } }
            public DataColumn email_addrColumn { get { return this.Columns["email_addr"]; } }
            public DataColumn hand_tel_noColumn { get { return this.Columns["hand_tel_no"]; } }
            public DataColumn dalt_typeColumn { get { return this.Columns["dalt_type"]; } }
            public DataColumn eyesgt_leftColumn { get { return this.Columns["eyesgt_left"]; } }
            public DataColumn eyesgt_rightColumn { get { return this.Columns["eyesgt_right"]; } }
            public DataColumn mil_typeColumn { get { return this.Columns["mil_type"]; } }
            public DataColumn mil_kindColumn { get { return this.Columns["mil_kind"]; } }
            public DataColumn mil_startColumn { get { return this.Columns["mil_start"]; } }
            public DataColumn mil_endColumn { get { return this.Columns["mil_end"]; } }
            public DataColumn mil_gradeColumn { get { return this.Columns["mil_grade"]; } }
            public DataColumn mil_branchColumn { get { return this.Columns["mil_branch"]; } }
            public DataColumn mil_noColumn { get { return this.Columns["mil_no"]; } }
            public DataColumn hgtColumn { get { return this.Columns["hgt"]; } }
            public DataColumn wgtColumn { get { return this.Columns["wgt"]; } }
            public DataColumn blood_type1Column { get { return this.Columns["blood_type1"]; } }
            public DataColumn blood_type2Column { get { return this.Columns["blood_type2"]; } }
            public DataColumn cud_charColumn { get { return this.Columns["cud_char"]; } }
            public DataColumn row_numColumn { get { return this.Columns["row_num"]; } }
            #endregion

            /// <summary>
            /// The row has this table's columns, with every field DBNull, and it stays Detached
            /// until it is added, so it does not appear in Rows before AddE_HAA010TRow.
            /// </summary>
            public DataRow NewE_HAA010TRow()
            {
                return this.NewRow();
            }

            /// <summary>
            /// Rows.Add gives the row the state Added and throws ArgumentException when the row
            /// already belongs to this or another table; a row made by NewE_HAA010TRow of this
            /// table meets that rule.
            /// </summary>
            public void AddE_HAA010TRow(DataRow row)
            {
                this.Rows.Add(row);
            }
        }
    }
}
