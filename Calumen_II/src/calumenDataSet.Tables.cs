// The part of the typed DataSet calumenDataSet that the two generated halves
// (calumenDataSet.Designer.cs, calumenDataSet1.Designer.cs) use and do not hold: its fields, its
// constructor and its DataTables. Each table declares the columns the program reads, and the
// columns its relations join on, with no keys or other constraints: a fill may load only some
// columns (FillDistinctFileCode loads FILE_CODE alone). Rows are read by column name.
namespace Calumen_II {

    public partial class calumenDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Each field holds one typed table. The nested classes below fix each table's columns,
        /// their types and their ordinals.
        /// </summary>
        private CAVITYDataTable tableCAVITY;
        private COATINGDataTable tableCOATING;
        private COATING_FUNCTIONDataTable tableCOATING_FUNCTION;
        private DEFAULT_COMPOSITIONDataTable tableDEFAULT_COMPOSITION;
        private DESIGNDataTable tableDESIGN;
        private DESIGN_THICKNESSDataTable tableDESIGN_THICKNESS;
        private DUALCOATINGDataTable tableDUALCOATING;
        private DUALCOATING_THICKNESSDataTable tableDUALCOATING_THICKNESS;
        private FUNCTIONDataTable tableFUNCTION;
        private GASDataTable tableGAS;
        private GAS_LAYERDataTable tableGAS_LAYER;
        private GLAZINGDataTable tableGLAZING;
        private LAYERDataTable tableLAYER;
        private ORGANISATIONDataTable tableORGANISATION;
        private ORGANISATION_CAVITYDataTable tableORGANISATION_CAVITY;
        private ORGANISATION_COATINGDataTable tableORGANISATION_COATING;
        private ORGANISATION_GASDataTable tableORGANISATION_GAS;
        private ORGANISATION_LAYERDataTable tableORGANISATION_LAYER;
        private ORGANISATION_SUBSTRATEDataTable tableORGANISATION_SUBSTRATE;
        private ORGANISATION_THICKNESSDataTable tableORGANISATION_THICKNESS;
        private PERSONDataTable tablePERSON;
        private RULEDataTable tableRULE;
        private SUBSTRATEDataTable tableSUBSTRATE;
        private SUBSTRATE_THICKNESSDataTable tableSUBSTRATE_THICKNESS;
        private THICKNESSDataTable tableTHICKNESS;
        /// <summary>
        /// SUBSTRATE_ORGANISATION, COATING_ORGANISATION, LAYER_ORGANISATION and GAS_ORGANISATION
        /// each carry an ORGANISATION_ID and an item id next to their own copy of the six NAME_
        /// columns and FILE_CODE.
        /// </summary>
        private SUBSTRATE_ORGANISATIONDataTable tableSUBSTRATE_ORGANISATION;
        private COATING_ORGANISATIONDataTable tableCOATING_ORGANISATION;
        private LAYER_ORGANISATIONDataTable tableLAYER_ORGANISATION;
        private GAS_ORGANISATIONDataTable tableGAS_ORGANISATION;
        /// <summary>
        /// VALUE_DESIGN_THICKNESS carries DESIGN_THICKNESS's columns in a different order, plus a
        /// double VAL.
        /// </summary>
        private VALUE_DESIGN_THICKNESSDataTable tableVALUE_DESIGN_THICKNESS;
        /// <summary>
        /// DESIGN_NAME puts DESIGN's side columns next to C_NAME_ and S_NAME_ string columns in one
        /// row.
        /// </summary>
        private DESIGN_NAMEDataTable tableDESIGN_NAME;
        private WATERMARKDataTable tableWATERMARK;
        private MES_IMAGESDataTable tableMES_IMAGES;

        /// <summary>
        /// Each field holds one DataRelation of the set. The tables below expose accessor
        /// properties mainly for their id columns, the ones that appear in more than one table.
        /// </summary>
        private global::System.Data.DataRelation relationCOATINGCOATING_FUNCTION;
        private global::System.Data.DataRelation relationFUNCTIONCOATING_FUNCTION;
        private global::System.Data.DataRelation relationORGANISATIONDEFAULT_COMPOSITION;
        private global::System.Data.DataRelation relationORGANISATION_COATINGDESIGN;
        private global::System.Data.DataRelation relationORGANISATION_SUBSTRATEDESIGN;
        private global::System.Data.DataRelation relationORGANISATIONDESIGN;
        private global::System.Data.DataRelation relationDESIGNDESIGN_THICKNESS;
        private global::System.Data.DataRelation relationSUBSTRATE_THICKNESSDESIGN_THICKNESS;
        private global::System.Data.DataRelation relationORGANISATION_COATINGDUALCOATING;
        /// <summary>
        /// A field separate from relationORGANISATION_COATINGDUALCOATING. DUALCOATING exposes both
        /// ORGANISATION_COATING_1_ID and ORGANISATION_COATING_2_ID, so ORGANISATION_COATING can
        /// relate to it through either one.
        /// </summary>
        private global::System.Data.DataRelation relationORGANISATION_COATINGDUALCOATING1;
        private global::System.Data.DataRelation relationORGANISATION_SUBSTRATEDUALCOATING;
        private global::System.Data.DataRelation relationORGANISATIONDUALCOATING;
        private global::System.Data.DataRelation relationDUALCOATINGDUALCOATING_THICKNESS;
        private global::System.Data.DataRelation relationSUBSTRATE_THICKNESSDUALCOATING_THICKNESS;
        private global::System.Data.DataRelation relationDEFAULT_COMPOSITIONGAS_LAYER;
        private global::System.Data.DataRelation relationDEFAULT_COMPOSITIONGLAZING;
        private global::System.Data.DataRelation relationCAVITYORGANISATION_CAVITY;
        private global::System.Data.DataRelation relationORGANISATIONORGANISATION_CAVITY;
        private global::System.Data.DataRelation relationCOATINGORGANISATION_COATING;
        private global::System.Data.DataRelation relationORGANISATIONORGANISATION_COATING;
        private global::System.Data.DataRelation relationGASORGANISATION_GAS;
        private global::System.Data.DataRelation relationORGANISATIONORGANISATION_GAS;
        private global::System.Data.DataRelation relationLAYERORGANISATION_LAYER;
        private global::System.Data.DataRelation relationORGANISATIONORGANISATION_LAYER;
        private global::System.Data.DataRelation relationORGANISATIONORGANISATION_SUBSTRATE;
        private global::System.Data.DataRelation relationSUBSTRATEORGANISATION_SUBSTRATE;
        private global::System.Data.DataRelation relationORGANISATIONORGANISATION_THICKNESS;
        private global::System.Data.DataRelation relationTHICKNESSORGANISATION_THICKNESS;
        private global::System.Data.DataRelation relationORGANISATIONPERSON;
        private global::System.Data.DataRelation relationRULEPERSON;
        private global::System.Data.DataRelation relationORGANISATIONSUBSTRATE_THICKNESS;
        private global::System.Data.DataRelation relationSUBSTRATESUBSTRATE_THICKNESS;
        private global::System.Data.DataRelation relationTHICKNESSSUBSTRATE_THICKNESS;
        /// <summary>
        /// Fields ending in 1 or 2 are separate DataRelation references from the field with the
        /// bare name, not aliases of it. Setting one leaves the others unchanged.
        /// </summary>
        private global::System.Data.DataRelation relationCOATINGCOATING_FUNCTION1;
        private global::System.Data.DataRelation relationCOATINGORGANISATION_COATING1;
        private global::System.Data.DataRelation relationLAYERORGANISATION_LAYER1;
        private global::System.Data.DataRelation relationDESIGNDESIGN_THICKNESS1;
        private global::System.Data.DataRelation relationSUBSTRATE_THICKNESSDESIGN_THICKNESS1;
        private global::System.Data.DataRelation relationCOATINGCOATING_FUNCTION2;
        private global::System.Data.DataRelation relationCOATINGORGANISATION_COATING2;
        /// <summary>
        /// ORGANISATION exposes ID_WATERMARK and ID_MES_IMAGES, WATERMARK exposes ID_WATERMARK, and
        /// MES_IMAGES exposes ID_IMAGE. These are the int columns these two fields' names point to.
        /// </summary>
        private global::System.Data.DataRelation relationWATERMARKORGANISATION;
        private global::System.Data.DataRelation relationMES_IMAGESORGANISATION;

        /// <summary>
        /// Starts at IncludeSchema, the SchemaSerializationMode value under which serializing the
        /// dataset writes its schema together with its data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// The calls run in a fixed order: BeginInit puts the dataset in its initializing state,
        /// InitClass builds its tables and relations, and EndInit ends that state. Calling
        /// InitClass outside this pair skips the initializing state the other two calls set up.
        /// </summary>
        public calumenDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Serializable()]
        public partial class CAVITYDataTable : global::System.Data.DataTable {
            /// <summary>
            /// CAVITY rows pair an int CAVITY_ID with a double VAL. Only CAVITY_ID has a public
            /// column accessor, so VAL is reached as Columns["VAL"] or row["VAL"].
            /// </summary>
            private global::System.Data.DataColumn columnCAVITY_ID;
            /// <summary>
            /// VAL is typed double, so row["VAL"] returns a boxed double or DBNull.Value. Unboxing
            /// it straight to int throws InvalidCastException. Convert.ToInt32 rounds instead, and
            /// rounds half to even: 12.5 becomes 12 and 13.5 becomes 14.
            /// </summary>
            private global::System.Data.DataColumn columnVAL;

            /// <summary>
            /// The name "CAVITY" is set before any column exists, so the table already answers to
            /// that name when it joins a dataset's Tables collection. InitClass runs inside
            /// BeginInit and EndInit, so the table is in its initializing state while the columns
            /// are added.
            /// </summary>
            public CAVITYDataTable() {
                this.TableName = "CAVITY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only settings from another table: its name, its string comparison rules, its
            /// XML namespace and prefix, and its starting row capacity. It creates no columns and
            /// copies no rows, so both column fields stay null until columns are added and InitVars
            /// runs.
            /// </summary>
            internal CAVITYDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns whatever column InitClass or InitVars last stored. If InitVars ran against a
            /// table with no CAVITY_ID column, this returns null, and a relation or expression
            /// built on that null fails when it is built.
            /// </summary>
            public global::System.Data.DataColumn CAVITY_IDColumn {
                get {
                    return this.columnCAVITY_ID;
                }
            }

            /// <summary>
            /// Re-binds the cached fields to columns that already exist, looking each one up by
            /// name. The name indexer returns null for a name the table lacks, so a missing column
            /// shows up later as a null field, not as an exception here.
            /// </summary>
            internal void InitVars() {
                this.columnCAVITY_ID = base.Columns["CAVITY_ID"];
                this.columnVAL = base.Columns["VAL"];
            }

            /// <summary>
            /// Builds the columns from nothing. Each column gets a null expression, so it stores
            /// values instead of computing them, and MappingType.Element, so XML written from the
            /// table puts the value in a child element. The order of the Add calls sets the column
            /// ordinals: CAVITY_ID is 0 and VAL is 1.
            /// </summary>
            private void InitClass() {
                // AllowDBNull keeps its default of true, and no unique or key constraint is added.
                // Rows with duplicate or missing CAVITY_ID values therefore load without error.
                this.columnCAVITY_ID = new global::System.Data.DataColumn("CAVITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAVITY_ID);
                this.columnVAL = new global::System.Data.DataColumn("VAL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAL);
            }
        }

        [global::System.Serializable()]
        public partial class COATINGDataTable : global::System.Data.DataTable {
            /// <summary>
            /// COATING holds an int COATING_ID, six NAME_ columns and FILE_CODE, and the last seven
            /// are all strings. COATING_ID is the only one exposed through an accessor property.
            /// </summary>
            private global::System.Data.DataColumn columnCOATING_ID;
            /// <summary>
            /// The six NAME_ columns all have the same shape: string, nullable, no default value. A
            /// row filled with only some of them holds DBNull.Value in the rest. Casting such a
            /// value with (string) throws, while "as string" yields null.
            /// </summary>
            private global::System.Data.DataColumn columnNAME_FR;
            private global::System.Data.DataColumn columnNAME_GB;
            private global::System.Data.DataColumn columnNAME_DE;
            private global::System.Data.DataColumn columnNAME_ES;
            private global::System.Data.DataColumn columnNAME_IT;
            private global::System.Data.DataColumn columnNAME_PT;
            /// <summary>
            /// FILE_CODE has no uniqueness rule. If a fill loads the same code on several rows, the
            /// table keeps every row as loaded.
            /// </summary>
            private global::System.Data.DataColumn columnFILE_CODE;

            /// <summary>
            /// The same build order as the other tables: name first, then the columns, all inside
            /// the BeginInit/EndInit pair. Calling InitClass a second time on the same instance
            /// would try to add columns whose names are already taken, and Columns.Add throws
            /// DuplicateNameException for that.
            /// </summary>
            public COATINGDataTable() {
                this.TableName = "COATING";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Carries CaseSensitive and Locale over from the source table. These two settings
            /// decide how Select, sorting and filtering compare the NAME_ and FILE_CODE strings.
            /// For example, with CaseSensitive false, "ab" and "AB" match in a filter.
            /// </summary>
            internal COATINGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The accessor for COATING_ID. The NAME_ and FILE_CODE columns have none and are
            /// reached through Columns by name.
            /// </summary>
            public global::System.Data.DataColumn COATING_IDColumn {
                get {
                    return this.columnCOATING_ID;
                }
            }

            /// <summary>
            /// Each assignment looks up its own column by name, so the order of these lines does
            /// not matter. What matters is that every string here matches the one used in InitClass
            /// exactly. A column added to InitClass but not to this method leaves its field null
            /// after a re-bind.
            /// </summary>
            internal void InitVars() {
                this.columnCOATING_ID = base.Columns["COATING_ID"];
                this.columnNAME_FR = base.Columns["NAME_FR"];
                this.columnNAME_GB = base.Columns["NAME_GB"];
                this.columnNAME_DE = base.Columns["NAME_DE"];
                this.columnNAME_ES = base.Columns["NAME_ES"];
                this.columnNAME_IT = base.Columns["NAME_IT"];
                this.columnNAME_PT = base.Columns["NAME_PT"];
                this.columnFILE_CODE = base.Columns["FILE_CODE"];
            }

            /// <summary>
            /// The Add order gives COATING_ID ordinal 0, NAME_FR through NAME_PT ordinals 1 to 6,
            /// and FILE_CODE ordinal 7. So row.ItemArray[7] is the file code. Inserting a column
            /// earlier in this list shifts every position after it.
            /// </summary>
            private void InitClass() {
                this.columnCOATING_ID = new global::System.Data.DataColumn("COATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOATING_ID);
                this.columnNAME_FR = new global::System.Data.DataColumn("NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FR);
                this.columnNAME_GB = new global::System.Data.DataColumn("NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_GB);
                this.columnNAME_DE = new global::System.Data.DataColumn("NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DE);
                this.columnNAME_ES = new global::System.Data.DataColumn("NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_ES);
                this.columnNAME_IT = new global::System.Data.DataColumn("NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_IT);
                this.columnNAME_PT = new global::System.Data.DataColumn("NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_PT);
                // FILE_CODE is added last. Its ordinal is therefore the column count minus one, 7
                // here.
                this.columnFILE_CODE = new global::System.Data.DataColumn("FILE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_CODE);
            }
        }

        [global::System.Serializable()]
        public partial class COATING_FUNCTIONDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Each COATING_FUNCTION row links one COATING_ID to one FUNCTION_ID, both int. With no
            /// key on the pair, the same link can appear on two rows and both are kept.
            /// </summary>
            private global::System.Data.DataColumn columnCOATING_ID;
            private global::System.Data.DataColumn columnFUNCTION_ID;

            /// <summary>
            /// Builds the two int columns inside the initialization bracket. The table is empty
            /// afterwards, and rows arrive only from a fill or from added rows.
            /// </summary>
            public COATING_FUNCTIONDataTable() {
                this.TableName = "COATING_FUNCTION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the source's naming and comparison settings but neither of its columns.
            /// COATING_IDColumn and FUNCTION_IDColumn both return null until columns are added and
            /// InitVars re-binds them.
            /// </summary>
            internal COATING_FUNCTIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// One of the two link columns. Both sides of the link are exposed through accessor
            /// properties on this table.
            /// </summary>
            public global::System.Data.DataColumn COATING_IDColumn {
                get {
                    return this.columnCOATING_ID;
                }
            }

            /// <summary>
            /// The second link column. It is an int like COATING_ID, and a missing value reads back
            /// as DBNull.Value, not 0.
            /// </summary>
            public global::System.Data.DataColumn FUNCTION_IDColumn {
                get {
                    return this.columnFUNCTION_ID;
                }
            }

            /// <summary>
            /// Re-binds both link fields by name. A table holding only one of the two columns
            /// leaves the other field null.
            /// </summary>
            internal void InitVars() {
                this.columnCOATING_ID = base.Columns["COATING_ID"];
                this.columnFUNCTION_ID = base.Columns["FUNCTION_ID"];
            }

            /// <summary>
            /// Ordinals after this method are COATING_ID 0 and FUNCTION_ID 1.
            /// </summary>
            private void InitClass() {
                this.columnCOATING_ID = new global::System.Data.DataColumn("COATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOATING_ID);
                this.columnFUNCTION_ID = new global::System.Data.DataColumn("FUNCTION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNCTION_ID);
            }
        }

        [global::System.Serializable()]
        public partial class DEFAULT_COMPOSITIONDataTable : global::System.Data.DataTable {
            /// <summary>
            /// DEFAULT_COMPOSITION pairs its own int id with an ORGANISATION_ID. Both are exposed,
            /// and nothing stops several rows from sharing one ORGANISATION_ID.
            /// </summary>
            private global::System.Data.DataColumn columnDEFAULT_COMPOSITION_ID;
            private global::System.Data.DataColumn columnORGANISATION_ID;

            /// <summary>
            /// The table is named "DEFAULT_COMPOSITION" before its columns are built. That name is
            /// the key under which the dataset's Tables collection finds it.
            /// </summary>
            public DEFAULT_COMPOSITIONDataTable() {
                this.TableName = "DEFAULT_COMPOSITION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the source table's settings, including MinimumCapacity, the number of rows
            /// space is reserved for up front. It does not copy the source's columns or rows.
            /// </summary>
            internal DEFAULT_COMPOSITIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes the id column. GAS_LAYER and GLAZING each carry a DEFAULT_COMPOSITION_ID
            /// column of the same int type and also expose it.
            /// </summary>
            public global::System.Data.DataColumn DEFAULT_COMPOSITION_IDColumn {
                get {
                    return this.columnDEFAULT_COMPOSITION_ID;
                }
            }

            /// <summary>
            /// Exposes ORGANISATION_ID. It holds an int, and is DBNull.Value when a fill did not
            /// load it.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Looks up both columns by name. The DataColumn objects the fields then hold are the
            /// ones already in the table, not new ones.
            /// </summary>
            internal void InitVars() {
                this.columnDEFAULT_COMPOSITION_ID = base.Columns["DEFAULT_COMPOSITION_ID"];
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
            }

            /// <summary>
            /// Creates DEFAULT_COMPOSITION_ID at ordinal 0 and ORGANISATION_ID at ordinal 1. Both
            /// are plain stored int columns with no default value.
            /// </summary>
            private void InitClass() {
                this.columnDEFAULT_COMPOSITION_ID = new global::System.Data.DataColumn("DEFAULT_COMPOSITION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT_COMPOSITION_ID);
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
            }
        }

        [global::System.Serializable()]
        public partial class DESIGNDataTable : global::System.Data.DataTable {
            /// <summary>
            /// DESIGN holds, for one design, int ids for the organisation, coating, substrate and
            /// the two ORGANISATION_ ids, plus eight string SIDE_ columns. Only DESIGN_ID,
            /// ORGANISATION_ID, ORGANISATION_COATING_ID and ORGANISATION_SUBSTRATE_ID have accessor
            /// properties.
            /// </summary>
            private global::System.Data.DataColumn columnDESIGN_ID;
            private global::System.Data.DataColumn columnORGANISATION_ID;
            /// <summary>
            /// COATING_ID and SUBSTRATE_ID are ints like the other ids but have no accessor. They
            /// are read by name only.
            /// </summary>
            private global::System.Data.DataColumn columnCOATING_ID;
            private global::System.Data.DataColumn columnSUBSTRATE_ID;
            private global::System.Data.DataColumn columnORGANISATION_COATING_ID;
            private global::System.Data.DataColumn columnORGANISATION_SUBSTRATE_ID;
            /// <summary>
            /// The four SIDE_ columns are typed string, so each holds text or DBNull.Value.
            /// Comparing one with a number needs an explicit parse.
            /// </summary>
            private global::System.Data.DataColumn columnSIDE_MONO;
            private global::System.Data.DataColumn columnSIDE_DUALCOATING;
            private global::System.Data.DataColumn columnSIDE_LAMINATED;
            private global::System.Data.DataColumn columnSIDE_CONTACT_PVB;
            /// <summary>
            /// The SIDE_CHECKED_ columns are strings too, not bool, unlike CHECKED in
            /// DESIGN_THICKNESS. Casting row["SIDE_CHECKED_MONO"] to bool throws
            /// InvalidCastException, so the text has to be parsed first.
            /// </summary>
            private global::System.Data.DataColumn columnSIDE_CHECKED_MONO;
            private global::System.Data.DataColumn columnSIDE_CHECKED_DUALCOATING;
            private global::System.Data.DataColumn columnSIDE_CHECKED_LAMINATED;
            private global::System.Data.DataColumn columnSIDE_CHECKED_CONTACT_PVB;

            /// <summary>
            /// Builds all the DESIGN columns inside the initialization bracket. The constructor
            /// adds no rows and no constraints.
            /// </summary>
            public DESIGNDataTable() {
                this.TableName = "DESIGN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the table-level settings. Every column field stays null, including the
            /// four exposed through accessors, until columns exist and InitVars runs.
            /// </summary>
            internal DESIGNDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes DESIGN_ID. DESIGN_THICKNESS and VALUE_DESIGN_THICKNESS each carry an int
            /// DESIGN_ID that they also expose.
            /// </summary>
            public global::System.Data.DataColumn DESIGN_IDColumn {
                get {
                    return this.columnDESIGN_ID;
                }
            }

            /// <summary>
            /// Exposes ORGANISATION_ID. DESIGN's own COATING_ID and SUBSTRATE_ID stay without
            /// accessors.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes ORGANISATION_COATING_ID. It has the same name and int type as the id column
            /// exposed on ORGANISATION_COATING.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_COATING_IDColumn {
                get {
                    return this.columnORGANISATION_COATING_ID;
                }
            }

            /// <summary>
            /// Exposes ORGANISATION_SUBSTRATE_ID. It matches, by name and int type, the id column
            /// exposed on ORGANISATION_SUBSTRATE.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_SUBSTRATE_IDColumn {
                get {
                    return this.columnORGANISATION_SUBSTRATE_ID;
                }
            }

            /// <summary>
            /// Re-binds every DESIGN field by name. A column whose name appears here but not in the
            /// table leaves its field null, with no error.
            /// </summary>
            internal void InitVars() {
                this.columnDESIGN_ID = base.Columns["DESIGN_ID"];
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnCOATING_ID = base.Columns["COATING_ID"];
                this.columnSUBSTRATE_ID = base.Columns["SUBSTRATE_ID"];
                this.columnORGANISATION_COATING_ID = base.Columns["ORGANISATION_COATING_ID"];
                this.columnORGANISATION_SUBSTRATE_ID = base.Columns["ORGANISATION_SUBSTRATE_ID"];
                this.columnSIDE_MONO = base.Columns["SIDE_MONO"];
                this.columnSIDE_DUALCOATING = base.Columns["SIDE_DUALCOATING"];
                this.columnSIDE_LAMINATED = base.Columns["SIDE_LAMINATED"];
                this.columnSIDE_CONTACT_PVB = base.Columns["SIDE_CONTACT_PVB"];
                this.columnSIDE_CHECKED_MONO = base.Columns["SIDE_CHECKED_MONO"];
                this.columnSIDE_CHECKED_DUALCOATING = base.Columns["SIDE_CHECKED_DUALCOATING"];
                this.columnSIDE_CHECKED_LAMINATED = base.Columns["SIDE_CHECKED_LAMINATED"];
                this.columnSIDE_CHECKED_CONTACT_PVB = base.Columns["SIDE_CHECKED_CONTACT_PVB"];
            }

            /// <summary>
            /// The Add order puts the six int ids at ordinals 0 to 5, the SIDE_ columns at 6 to 9
            /// and the SIDE_CHECKED_ columns at 10 to 13. ItemArray follows this order.
            /// </summary>
            private void InitClass() {
                this.columnDESIGN_ID = new global::System.Data.DataColumn("DESIGN_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESIGN_ID);
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnCOATING_ID = new global::System.Data.DataColumn("COATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOATING_ID);
                this.columnSUBSTRATE_ID = new global::System.Data.DataColumn("SUBSTRATE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBSTRATE_ID);
                this.columnORGANISATION_COATING_ID = new global::System.Data.DataColumn("ORGANISATION_COATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_COATING_ID);
                this.columnORGANISATION_SUBSTRATE_ID = new global::System.Data.DataColumn("ORGANISATION_SUBSTRATE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_SUBSTRATE_ID);
                // SIDE_MONO through SIDE_CONTACT_PVB are four separate string columns, one per
                // side kind. Any of them can be DBNull.Value while the others hold text.
                this.columnSIDE_MONO = new global::System.Data.DataColumn("SIDE_MONO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_MONO);
                this.columnSIDE_DUALCOATING = new global::System.Data.DataColumn("SIDE_DUALCOATING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_DUALCOATING);
                this.columnSIDE_LAMINATED = new global::System.Data.DataColumn("SIDE_LAMINATED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_LAMINATED);
                this.columnSIDE_CONTACT_PVB = new global::System.Data.DataColumn("SIDE_CONTACT_PVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CONTACT_PVB);
                // Each SIDE_CHECKED_ column sits at ordinal 4 past its SIDE_ partner. For example,
                // SIDE_MONO is ordinal 6 and SIDE_CHECKED_MONO is ordinal 10.
                this.columnSIDE_CHECKED_MONO = new global::System.Data.DataColumn("SIDE_CHECKED_MONO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CHECKED_MONO);
                this.columnSIDE_CHECKED_DUALCOATING = new global::System.Data.DataColumn("SIDE_CHECKED_DUALCOATING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CHECKED_DUALCOATING);
                this.columnSIDE_CHECKED_LAMINATED = new global::System.Data.DataColumn("SIDE_CHECKED_LAMINATED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CHECKED_LAMINATED);
                this.columnSIDE_CHECKED_CONTACT_PVB = new global::System.Data.DataColumn("SIDE_CHECKED_CONTACT_PVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CHECKED_CONTACT_PVB);
            }
        }

        [global::System.Serializable()]
        public partial class DESIGN_THICKNESSDataTable : global::System.Data.DataTable {
            /// <summary>
            /// DESIGN_THICKNESS ties a DESIGN_ID to a SUBSTRATE_THICKNESS_ID and a THICKNESS_ID,
            /// with a string SIDE_TYPE and a bool CHECKED. Only the first two columns have
            /// accessors.
            /// </summary>
            private global::System.Data.DataColumn columnDESIGN_ID;
            private global::System.Data.DataColumn columnSUBSTRATE_THICKNESS_ID;
            /// <summary>
            /// THICKNESS_ID has the same name as the exposed id on THICKNESS, but here it has no
            /// accessor and is reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnTHICKNESS_ID;
            private global::System.Data.DataColumn columnSIDE_TYPE;
            /// <summary>
            /// CHECKED is typed bool, so (bool)row["CHECKED"] works when the row holds a value. It
            /// throws InvalidCastException when the row holds DBNull.Value, because AllowDBNull
            /// stays true.
            /// </summary>
            private global::System.Data.DataColumn columnCHECKED;

            /// <summary>
            /// Builds the five DESIGN_THICKNESS columns. No key is set, so the same DESIGN_ID and
            /// SUBSTRATE_THICKNESS_ID pair can occur on several rows.
            /// </summary>
            public DESIGN_THICKNESSDataTable() {
                this.TableName = "DESIGN_THICKNESS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table settings only. Afterwards DESIGN_IDColumn and
            /// SUBSTRATE_THICKNESS_IDColumn return null until columns exist and InitVars has run.
            /// </summary>
            internal DESIGN_THICKNESSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes DESIGN_ID. It has the same name and int type as the exposed id on DESIGN.
            /// </summary>
            public global::System.Data.DataColumn DESIGN_IDColumn {
                get {
                    return this.columnDESIGN_ID;
                }
            }

            /// <summary>
            /// Exposes SUBSTRATE_THICKNESS_ID. It matches the exposed id column of
            /// SUBSTRATE_THICKNESS by name and type.
            /// </summary>
            public global::System.Data.DataColumn SUBSTRATE_THICKNESS_IDColumn {
                get {
                    return this.columnSUBSTRATE_THICKNESS_ID;
                }
            }

            /// <summary>
            /// Looks up all five columns by name. THICKNESS_ID, SIDE_TYPE and CHECKED get fields
            /// here even though no property returns them.
            /// </summary>
            internal void InitVars() {
                this.columnDESIGN_ID = base.Columns["DESIGN_ID"];
                this.columnSUBSTRATE_THICKNESS_ID = base.Columns["SUBSTRATE_THICKNESS_ID"];
                this.columnTHICKNESS_ID = base.Columns["THICKNESS_ID"];
                this.columnSIDE_TYPE = base.Columns["SIDE_TYPE"];
                this.columnCHECKED = base.Columns["CHECKED"];
            }

            /// <summary>
            /// Ordinals run DESIGN_ID 0, SUBSTRATE_THICKNESS_ID 1, THICKNESS_ID 2, SIDE_TYPE 3,
            /// CHECKED 4. VALUE_DESIGN_THICKNESS orders the same names differently.
            /// </summary>
            private void InitClass() {
                this.columnDESIGN_ID = new global::System.Data.DataColumn("DESIGN_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESIGN_ID);
                this.columnSUBSTRATE_THICKNESS_ID = new global::System.Data.DataColumn("SUBSTRATE_THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBSTRATE_THICKNESS_ID);
                this.columnTHICKNESS_ID = new global::System.Data.DataColumn("THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHICKNESS_ID);
                this.columnSIDE_TYPE = new global::System.Data.DataColumn("SIDE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_TYPE);
                // The only bool column in the DESIGN tables. The SIDE_CHECKED_ columns in DESIGN
                // and DESIGN_NAME are strings.
                this.columnCHECKED = new global::System.Data.DataColumn("CHECKED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKED);
            }
        }

        [global::System.Serializable()]
        public partial class DUALCOATINGDataTable : global::System.Data.DataTable {
            /// <summary>
            /// DUALCOATING holds its own id, an ORGANISATION_ID, two ORGANISATION_COATING_ ids
            /// numbered 1 and 2, and an ORGANISATION_SUBSTRATE_ID, all int and all exposed.
            /// </summary>
            private global::System.Data.DataColumn columnDUALCOATING_ID;
            private global::System.Data.DataColumn columnORGANISATION_ID;
            /// <summary>
            /// Two separate columns hold the two organisation coating ids. Each has its own
            /// accessor, so each can serve as a relation column by itself. Nothing requires the two
            /// values to differ.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_COATING_1_ID;
            private global::System.Data.DataColumn columnORGANISATION_COATING_2_ID;
            private global::System.Data.DataColumn columnORGANISATION_SUBSTRATE_ID;

            /// <summary>
            /// Builds the five int columns. None has a default value, so a new row starts with
            /// DBNull.Value in each.
            /// </summary>
            public DUALCOATINGDataTable() {
                this.TableName = "DUALCOATING";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of the given table but none of its columns. All five accessors
            /// return null after this constructor alone.
            /// </summary>
            internal DUALCOATINGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes DUALCOATING_ID. DUALCOATING_THICKNESS carries an int DUALCOATING_ID that it
            /// also exposes.
            /// </summary>
            public global::System.Data.DataColumn DUALCOATING_IDColumn {
                get {
                    return this.columnDUALCOATING_ID;
                }
            }

            /// <summary>
            /// Exposes the owning ORGANISATION_ID, an int or DBNull.Value.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes the first organisation coating id. Its name differs from
            /// ORGANISATION_COATING_ID on ORGANISATION_COATING, so code matching columns by name
            /// does not pair them.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_COATING_1_IDColumn {
                get {
                    return this.columnORGANISATION_COATING_1_ID;
                }
            }

            /// <summary>
            /// Exposes the second organisation coating id, typed int like the first.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_COATING_2_IDColumn {
                get {
                    return this.columnORGANISATION_COATING_2_ID;
                }
            }

            /// <summary>
            /// Exposes ORGANISATION_SUBSTRATE_ID. It has the same name and type as the column
            /// DESIGN exposes.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_SUBSTRATE_IDColumn {
                get {
                    return this.columnORGANISATION_SUBSTRATE_ID;
                }
            }

            /// <summary>
            /// Binds the five fields by name. The _1_ and _2_ names must stay distinct, or both
            /// fields would point at one column.
            /// </summary>
            internal void InitVars() {
                this.columnDUALCOATING_ID = base.Columns["DUALCOATING_ID"];
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnORGANISATION_COATING_1_ID = base.Columns["ORGANISATION_COATING_1_ID"];
                this.columnORGANISATION_COATING_2_ID = base.Columns["ORGANISATION_COATING_2_ID"];
                this.columnORGANISATION_SUBSTRATE_ID = base.Columns["ORGANISATION_SUBSTRATE_ID"];
            }

            /// <summary>
            /// Ordinals are DUALCOATING_ID 0, ORGANISATION_ID 1, the coating ids 2 and 3, and
            /// ORGANISATION_SUBSTRATE_ID 4.
            /// </summary>
            private void InitClass() {
                this.columnDUALCOATING_ID = new global::System.Data.DataColumn("DUALCOATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUALCOATING_ID);
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnORGANISATION_COATING_1_ID = new global::System.Data.DataColumn("ORGANISATION_COATING_1_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_COATING_1_ID);
                this.columnORGANISATION_COATING_2_ID = new global::System.Data.DataColumn("ORGANISATION_COATING_2_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_COATING_2_ID);
                this.columnORGANISATION_SUBSTRATE_ID = new global::System.Data.DataColumn("ORGANISATION_SUBSTRATE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_SUBSTRATE_ID);
            }
        }

        [global::System.Serializable()]
        public partial class DUALCOATING_THICKNESSDataTable : global::System.Data.DataTable {
            /// <summary>
            /// DUALCOATING_THICKNESS links a DUALCOATING_ID to a SUBSTRATE_THICKNESS_ID. Both are
            /// int and exposed, and no key stops a repeated pair.
            /// </summary>
            private global::System.Data.DataColumn columnDUALCOATING_ID;
            private global::System.Data.DataColumn columnSUBSTRATE_THICKNESS_ID;

            /// <summary>
            /// Builds the two link columns inside BeginInit/EndInit. The table holds no rows until
            /// a fill or an add.
            /// </summary>
            public DUALCOATING_THICKNESSDataTable() {
                this.TableName = "DUALCOATING_THICKNESS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the source table's name, comparison rules, XML naming and capacity. No
            /// columns are made, so both link accessors return null for now.
            /// </summary>
            internal DUALCOATING_THICKNESSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes DUALCOATING_ID, matching the exposed id on DUALCOATING.
            /// </summary>
            public global::System.Data.DataColumn DUALCOATING_IDColumn {
                get {
                    return this.columnDUALCOATING_ID;
                }
            }

            /// <summary>
            /// Exposes SUBSTRATE_THICKNESS_ID, the same int column name that DESIGN_THICKNESS uses.
            /// </summary>
            public global::System.Data.DataColumn SUBSTRATE_THICKNESS_IDColumn {
                get {
                    return this.columnSUBSTRATE_THICKNESS_ID;
                }
            }

            /// <summary>
            /// Re-binds both fields by name. A missing column leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnDUALCOATING_ID = base.Columns["DUALCOATING_ID"];
                this.columnSUBSTRATE_THICKNESS_ID = base.Columns["SUBSTRATE_THICKNESS_ID"];
            }

            /// <summary>
            /// DUALCOATING_ID gets ordinal 0 and SUBSTRATE_THICKNESS_ID ordinal 1.
            /// </summary>
            private void InitClass() {
                this.columnDUALCOATING_ID = new global::System.Data.DataColumn("DUALCOATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUALCOATING_ID);
                this.columnSUBSTRATE_THICKNESS_ID = new global::System.Data.DataColumn("SUBSTRATE_THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBSTRATE_THICKNESS_ID);
            }
        }

        [global::System.Serializable()]
        public partial class FUNCTIONDataTable : global::System.Data.DataTable {
            /// <summary>
            /// FUNCTION holds an int FUNCTION_ID and a single string NAME, not the six NAME_
            /// columns of COATING or GAS. Only FUNCTION_ID is exposed.
            /// </summary>
            private global::System.Data.DataColumn columnFUNCTION_ID;
            /// <summary>
            /// NAME is one string column with no language suffix. A row read for another language
            /// still returns this one value.
            /// </summary>
            private global::System.Data.DataColumn columnNAME;

            /// <summary>
            /// Names the table "FUNCTION" and builds its two columns inside the initialization
            /// bracket.
            /// </summary>
            public FUNCTIONDataTable() {
                this.TableName = "FUNCTION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over the settings of another table without its columns. FUNCTION_IDColumn
            /// returns null until InitVars finds a FUNCTION_ID column.
            /// </summary>
            internal FUNCTIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes FUNCTION_ID. It has the same name and int type as the exposed column on
            /// COATING_FUNCTION.
            /// </summary>
            public global::System.Data.DataColumn FUNCTION_IDColumn {
                get {
                    return this.columnFUNCTION_ID;
                }
            }

            /// <summary>
            /// Binds FUNCTION_ID and NAME by name.
            /// </summary>
            internal void InitVars() {
                this.columnFUNCTION_ID = base.Columns["FUNCTION_ID"];
                this.columnNAME = base.Columns["NAME"];
            }

            /// <summary>
            /// FUNCTION_ID is ordinal 0 and NAME ordinal 1. NAME is a plain string column with no
            /// length limit set.
            /// </summary>
            private void InitClass() {
                this.columnFUNCTION_ID = new global::System.Data.DataColumn("FUNCTION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNCTION_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
            }
        }

        [global::System.Serializable()]
        public partial class GASDataTable : global::System.Data.DataTable {
            /// <summary>
            /// GAS has the same column layout as COATING, LAYER and SUBSTRATE: an int id, six
            /// string NAME_ columns and FILE_CODE. Only GAS_ID is exposed.
            /// </summary>
            private global::System.Data.DataColumn columnGAS_ID;
            /// <summary>
            /// The NAME_ columns of GAS are independent. A row with NAME_GB set and NAME_FR unset
            /// holds DBNull.Value in NAME_FR.
            /// </summary>
            private global::System.Data.DataColumn columnNAME_FR;
            private global::System.Data.DataColumn columnNAME_GB;
            private global::System.Data.DataColumn columnNAME_DE;
            private global::System.Data.DataColumn columnNAME_ES;
            private global::System.Data.DataColumn columnNAME_IT;
            private global::System.Data.DataColumn columnNAME_PT;
            /// <summary>
            /// FILE_CODE on GAS has no uniqueness rule either, so repeated codes stay as loaded.
            /// </summary>
            private global::System.Data.DataColumn columnFILE_CODE;

            /// <summary>
            /// Builds the GAS columns in the same order as COATING's, under the table name "GAS".
            /// </summary>
            public GASDataTable() {
                this.TableName = "GAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of the given table and leaves GAS_IDColumn null until columns
            /// exist and InitVars runs.
            /// </summary>
            internal GASDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes GAS_ID. It matches, by name and type, the exposed GAS_ID on
            /// ORGANISATION_GAS.
            /// </summary>
            public global::System.Data.DataColumn GAS_IDColumn {
                get {
                    return this.columnGAS_ID;
                }
            }

            /// <summary>
            /// Re-binds the eight fields by name. The order here does not have to follow InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnGAS_ID = base.Columns["GAS_ID"];
                this.columnNAME_FR = base.Columns["NAME_FR"];
                this.columnNAME_GB = base.Columns["NAME_GB"];
                this.columnNAME_DE = base.Columns["NAME_DE"];
                this.columnNAME_ES = base.Columns["NAME_ES"];
                this.columnNAME_IT = base.Columns["NAME_IT"];
                this.columnNAME_PT = base.Columns["NAME_PT"];
                this.columnFILE_CODE = base.Columns["FILE_CODE"];
            }

            /// <summary>
            /// GAS_ID is ordinal 0, NAME_FR to NAME_PT are 1 to 6, and FILE_CODE is 7, the same
            /// positions as in COATING.
            /// </summary>
            private void InitClass() {
                this.columnGAS_ID = new global::System.Data.DataColumn("GAS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAS_ID);
                this.columnNAME_FR = new global::System.Data.DataColumn("NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FR);
                this.columnNAME_GB = new global::System.Data.DataColumn("NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_GB);
                this.columnNAME_DE = new global::System.Data.DataColumn("NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DE);
                this.columnNAME_ES = new global::System.Data.DataColumn("NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_ES);
                this.columnNAME_IT = new global::System.Data.DataColumn("NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_IT);
                this.columnNAME_PT = new global::System.Data.DataColumn("NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_PT);
                this.columnFILE_CODE = new global::System.Data.DataColumn("FILE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_CODE);
            }
        }

        [global::System.Serializable()]
        public partial class GAS_LAYERDataTable : global::System.Data.DataTable {
            /// <summary>
            /// GAS_LAYER holds a single column, an int DEFAULT_COMPOSITION_ID, which is exposed.
            /// Any other value in such a row comes from another table.
            /// </summary>
            private global::System.Data.DataColumn columnDEFAULT_COMPOSITION_ID;

            /// <summary>
            /// Builds the one column. The resulting table has no key, so the same
            /// DEFAULT_COMPOSITION_ID can appear on several rows.
            /// </summary>
            public GAS_LAYERDataTable() {
                this.TableName = "GAS_LAYER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from the given table without its single column.
            /// DEFAULT_COMPOSITION_IDColumn is null until columns exist and InitVars runs.
            /// </summary>
            internal GAS_LAYERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes the only column, with the same name and int type as the id exposed on
            /// DEFAULT_COMPOSITION.
            /// </summary>
            public global::System.Data.DataColumn DEFAULT_COMPOSITION_IDColumn {
                get {
                    return this.columnDEFAULT_COMPOSITION_ID;
                }
            }

            /// <summary>
            /// Binds the one field by name. It is null if the table holds no DEFAULT_COMPOSITION_ID
            /// column.
            /// </summary>
            internal void InitVars() {
                this.columnDEFAULT_COMPOSITION_ID = base.Columns["DEFAULT_COMPOSITION_ID"];
            }

            /// <summary>
            /// With one column, DEFAULT_COMPOSITION_ID is ordinal 0 and ItemArray has length 1.
            /// </summary>
            private void InitClass() {
                this.columnDEFAULT_COMPOSITION_ID = new global::System.Data.DataColumn("DEFAULT_COMPOSITION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT_COMPOSITION_ID);
            }
        }

        [global::System.Serializable()]
        public partial class GLAZINGDataTable : global::System.Data.DataTable {
            /// <summary>
            /// GLAZING has the same single-column shape as GAS_LAYER: one exposed int
            /// DEFAULT_COMPOSITION_ID and nothing else.
            /// </summary>
            private global::System.Data.DataColumn columnDEFAULT_COMPOSITION_ID;

            /// <summary>
            /// Names the table "GLAZING" and adds its one column under BeginInit/EndInit.
            /// </summary>
            public GLAZINGDataTable() {
                this.TableName = "GLAZING";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's settings only. The single column field stays null until
            /// InitVars finds the column.
            /// </summary>
            internal GLAZINGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes DEFAULT_COMPOSITION_ID, an int that reads as DBNull.Value on a row without
            /// it.
            /// </summary>
            public global::System.Data.DataColumn DEFAULT_COMPOSITION_IDColumn {
                get {
                    return this.columnDEFAULT_COMPOSITION_ID;
                }
            }

            /// <summary>
            /// Re-binds the lone field by name.
            /// </summary>
            internal void InitVars() {
                this.columnDEFAULT_COMPOSITION_ID = base.Columns["DEFAULT_COMPOSITION_ID"];
            }

            /// <summary>
            /// Adds the single stored int column at ordinal 0.
            /// </summary>
            private void InitClass() {
                this.columnDEFAULT_COMPOSITION_ID = new global::System.Data.DataColumn("DEFAULT_COMPOSITION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT_COMPOSITION_ID);
            }
        }

        [global::System.Serializable()]
        public partial class LAYERDataTable : global::System.Data.DataTable {
            /// <summary>
            /// LAYER has the id, six NAME_ columns and FILE_CODE layout shared with COATING, GAS
            /// and SUBSTRATE. LAYER_ID is the only accessor.
            /// </summary>
            private global::System.Data.DataColumn columnLAYER_ID;
            /// <summary>
            /// Each NAME_ column is a nullable string with no default value, so an unfilled
            /// language reads as DBNull.Value.
            /// </summary>
            private global::System.Data.DataColumn columnNAME_FR;
            private global::System.Data.DataColumn columnNAME_GB;
            private global::System.Data.DataColumn columnNAME_DE;
            private global::System.Data.DataColumn columnNAME_ES;
            private global::System.Data.DataColumn columnNAME_IT;
            private global::System.Data.DataColumn columnNAME_PT;
            /// <summary>
            /// FILE_CODE is a plain string column. Nothing here checks or trims its value.
            /// </summary>
            private global::System.Data.DataColumn columnFILE_CODE;

            /// <summary>
            /// Builds the LAYER columns under the table name "LAYER", with the same ordinals as
            /// COATING.
            /// </summary>
            public LAYERDataTable() {
                this.TableName = "LAYER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the table settings, so LAYER_IDColumn returns null after this
            /// constructor alone.
            /// </summary>
            internal LAYERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes LAYER_ID. ORGANISATION_LAYER and LAYER_ORGANISATION both carry an exposed
            /// int LAYER_ID.
            /// </summary>
            public global::System.Data.DataColumn LAYER_IDColumn {
                get {
                    return this.columnLAYER_ID;
                }
            }

            /// <summary>
            /// Binds all eight fields by name. A name misspelled here leaves its field null without
            /// any error.
            /// </summary>
            internal void InitVars() {
                this.columnLAYER_ID = base.Columns["LAYER_ID"];
                this.columnNAME_FR = base.Columns["NAME_FR"];
                this.columnNAME_GB = base.Columns["NAME_GB"];
                this.columnNAME_DE = base.Columns["NAME_DE"];
                this.columnNAME_ES = base.Columns["NAME_ES"];
                this.columnNAME_IT = base.Columns["NAME_IT"];
                this.columnNAME_PT = base.Columns["NAME_PT"];
                this.columnFILE_CODE = base.Columns["FILE_CODE"];
            }

            /// <summary>
            /// LAYER_ID at 0, NAME_FR to NAME_PT at 1 to 6, FILE_CODE at 7.
            /// </summary>
            private void InitClass() {
                this.columnLAYER_ID = new global::System.Data.DataColumn("LAYER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAYER_ID);
                this.columnNAME_FR = new global::System.Data.DataColumn("NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FR);
                this.columnNAME_GB = new global::System.Data.DataColumn("NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_GB);
                this.columnNAME_DE = new global::System.Data.DataColumn("NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DE);
                this.columnNAME_ES = new global::System.Data.DataColumn("NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_ES);
                this.columnNAME_IT = new global::System.Data.DataColumn("NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_IT);
                this.columnNAME_PT = new global::System.Data.DataColumn("NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_PT);
                this.columnFILE_CODE = new global::System.Data.DataColumn("FILE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_CODE);
            }
        }

        [global::System.Serializable()]
        public partial class ORGANISATIONDataTable : global::System.Data.DataTable {
            /// <summary>
            /// ORGANISATION holds an int ORGANISATION_ID, a string NAME, a string PARENT and two
            /// int ids, ID_MES_IMAGES and ID_WATERMARK. The two image ids and ORGANISATION_ID are
            /// exposed.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnNAME;
            /// <summary>
            /// PARENT is typed string, while ORGANISATION_ID is int. Matching a PARENT value
            /// against ORGANISATION_ID needs a conversion: the string "12" and the int 12 are not
            /// equal as objects.
            /// </summary>
            private global::System.Data.DataColumn columnPARENT;
            /// <summary>
            /// ID_MES_IMAGES is an int. Its name pairs it with ID_IMAGE on MES_IMAGES only through
            /// the relation fields, since the two column names differ.
            /// </summary>
            private global::System.Data.DataColumn columnID_MES_IMAGES;
            /// <summary>
            /// ID_WATERMARK has the same name and int type as the exposed id on WATERMARK.
            /// </summary>
            private global::System.Data.DataColumn columnID_WATERMARK;

            /// <summary>
            /// Builds the ORGANISATION columns in order: id, NAME, PARENT, then the two image ids.
            /// </summary>
            public ORGANISATIONDataTable() {
                this.TableName = "ORGANISATION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of another table. All three ORGANISATION accessors return null
            /// until columns exist and InitVars runs.
            /// </summary>
            internal ORGANISATIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ORGANISATION_ID. Most of the link tables here carry an int ORGANISATION_ID
            /// column.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes ID_MES_IMAGES, which may be DBNull.Value because AllowDBNull stays true.
            /// </summary>
            public global::System.Data.DataColumn ID_MES_IMAGESColumn {
                get {
                    return this.columnID_MES_IMAGES;
                }
            }

            /// <summary>
            /// Exposes ID_WATERMARK, an int or DBNull.Value.
            /// </summary>
            public global::System.Data.DataColumn ID_WATERMARKColumn {
                get {
                    return this.columnID_WATERMARK;
                }
            }

            /// <summary>
            /// Re-binds the five ORGANISATION fields by name, including NAME and PARENT, which no
            /// property returns.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPARENT = base.Columns["PARENT"];
                this.columnID_MES_IMAGES = base.Columns["ID_MES_IMAGES"];
                this.columnID_WATERMARK = base.Columns["ID_WATERMARK"];
            }

            /// <summary>
            /// Ordinals: ORGANISATION_ID 0, NAME 1, PARENT 2, ID_MES_IMAGES 3, ID_WATERMARK 4.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnPARENT = new global::System.Data.DataColumn("PARENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT);
                this.columnID_MES_IMAGES = new global::System.Data.DataColumn("ID_MES_IMAGES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_MES_IMAGES);
                this.columnID_WATERMARK = new global::System.Data.DataColumn("ID_WATERMARK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_WATERMARK);
            }
        }

        [global::System.Serializable()]
        public partial class ORGANISATION_CAVITYDataTable : global::System.Data.DataTable {
            /// <summary>
            /// ORGANISATION_CAVITY ties an ORGANISATION_ID to a CAVITY_ID with a double VAL. The
            /// ids are exposed and VAL is not. No key stops two rows for the same pair.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnCAVITY_ID;
            /// <summary>
            /// VAL is a double, as in CAVITY, so reading it as an int needs Convert, not a cast.
            /// </summary>
            private global::System.Data.DataColumn columnVAL;

            /// <summary>
            /// Builds the three columns under the name "ORGANISATION_CAVITY".
            /// </summary>
            public ORGANISATION_CAVITYDataTable() {
                this.TableName = "ORGANISATION_CAVITY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table settings without columns, leaving both accessors null for now.
            /// </summary>
            internal ORGANISATION_CAVITYDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ORGANISATION_ID for this link table.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes CAVITY_ID, the same int column name and type as the exposed id on CAVITY.
            /// </summary>
            public global::System.Data.DataColumn CAVITY_IDColumn {
                get {
                    return this.columnCAVITY_ID;
                }
            }

            /// <summary>
            /// Binds ORGANISATION_ID, CAVITY_ID and VAL by name.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnCAVITY_ID = base.Columns["CAVITY_ID"];
                this.columnVAL = base.Columns["VAL"];
            }

            /// <summary>
            /// ORGANISATION_ID 0, CAVITY_ID 1, VAL 2. Only VAL is a double.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnCAVITY_ID = new global::System.Data.DataColumn("CAVITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAVITY_ID);
                this.columnVAL = new global::System.Data.DataColumn("VAL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAL);
            }
        }

        [global::System.Serializable()]
        public partial class ORGANISATION_COATINGDataTable : global::System.Data.DataTable {
            /// <summary>
            /// ORGANISATION_COATING has its own id plus an ORGANISATION_ID and a COATING_ID, all
            /// int and all exposed.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_COATING_ID;
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnCOATING_ID;

            /// <summary>
            /// Adds the three int columns with no keys. A repeated ORGANISATION_COATING_ID is
            /// accepted.
            /// </summary>
            public ORGANISATION_COATINGDataTable() {
                this.TableName = "ORGANISATION_COATING";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's settings only, so the three accessors stay null until
            /// InitVars finds the columns.
            /// </summary>
            internal ORGANISATION_COATINGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ORGANISATION_COATING_ID, the same name and type DESIGN exposes. DUALCOATING
            /// numbers its two copies 1 and 2.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_COATING_IDColumn {
                get {
                    return this.columnORGANISATION_COATING_ID;
                }
            }

            /// <summary>
            /// Exposes ORGANISATION_ID on this link table.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes COATING_ID, the same int column name exposed on COATING, COATING_FUNCTION
            /// and COATING_ORGANISATION.
            /// </summary>
            public global::System.Data.DataColumn COATING_IDColumn {
                get {
                    return this.columnCOATING_ID;
                }
            }

            /// <summary>
            /// Re-binds all three by name. A missing COATING_ID makes COATING_IDColumn return null.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_COATING_ID = base.Columns["ORGANISATION_COATING_ID"];
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnCOATING_ID = base.Columns["COATING_ID"];
            }

            /// <summary>
            /// ORGANISATION_COATING_ID is ordinal 0, ORGANISATION_ID 1, COATING_ID 2.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_COATING_ID = new global::System.Data.DataColumn("ORGANISATION_COATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_COATING_ID);
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnCOATING_ID = new global::System.Data.DataColumn("COATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOATING_ID);
            }
        }

        [global::System.Serializable()]
        public partial class ORGANISATION_GASDataTable : global::System.Data.DataTable {
            /// <summary>
            /// ORGANISATION_GAS links an ORGANISATION_ID to a GAS_ID. Both are int and exposed, and
            /// the table has no id column of its own.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnGAS_ID;

            /// <summary>
            /// Builds the two link columns inside the initialization bracket.
            /// </summary>
            public ORGANISATION_GASDataTable() {
                this.TableName = "ORGANISATION_GAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of another table. Both link fields stay null until columns exist
            /// and InitVars runs.
            /// </summary>
            internal ORGANISATION_GASDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ORGANISATION_ID on the gas link table.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes GAS_ID, with the same name and int type as the id exposed on GAS.
            /// </summary>
            public global::System.Data.DataColumn GAS_IDColumn {
                get {
                    return this.columnGAS_ID;
                }
            }

            /// <summary>
            /// Binds the two fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnGAS_ID = base.Columns["GAS_ID"];
            }

            /// <summary>
            /// ORGANISATION_ID is ordinal 0 and GAS_ID ordinal 1.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnGAS_ID = new global::System.Data.DataColumn("GAS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAS_ID);
            }
        }

        [global::System.Serializable()]
        public partial class ORGANISATION_LAYERDataTable : global::System.Data.DataTable {
            /// <summary>
            /// ORGANISATION_LAYER links an ORGANISATION_ID to a LAYER_ID, both int and both
            /// exposed, with no key on the pair.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnLAYER_ID;

            /// <summary>
            /// Names the table "ORGANISATION_LAYER" and builds its two columns.
            /// </summary>
            public ORGANISATION_LAYERDataTable() {
                this.TableName = "ORGANISATION_LAYER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table settings only, without columns.
            /// </summary>
            internal ORGANISATION_LAYERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ORGANISATION_ID on the layer link table.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes LAYER_ID, the same int column name exposed on LAYER and LAYER_ORGANISATION.
            /// </summary>
            public global::System.Data.DataColumn LAYER_IDColumn {
                get {
                    return this.columnLAYER_ID;
                }
            }

            /// <summary>
            /// Re-binds both fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnLAYER_ID = base.Columns["LAYER_ID"];
            }

            /// <summary>
            /// ORGANISATION_ID at ordinal 0, LAYER_ID at 1.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnLAYER_ID = new global::System.Data.DataColumn("LAYER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAYER_ID);
            }
        }

        [global::System.Serializable()]
        public partial class ORGANISATION_SUBSTRATEDataTable : global::System.Data.DataTable {
            /// <summary>
            /// ORGANISATION_SUBSTRATE has its own id plus ORGANISATION_ID and SUBSTRATE_ID, all int
            /// and all three exposed.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_SUBSTRATE_ID;
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnSUBSTRATE_ID;

            /// <summary>
            /// Builds the three int columns under "ORGANISATION_SUBSTRATE".
            /// </summary>
            public ORGANISATION_SUBSTRATEDataTable() {
                this.TableName = "ORGANISATION_SUBSTRATE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from another table, leaving the three accessors null until InitVars
            /// runs against real columns.
            /// </summary>
            internal ORGANISATION_SUBSTRATEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ORGANISATION_SUBSTRATE_ID, which DESIGN and DUALCOATING also carry and
            /// expose under the same name.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_SUBSTRATE_IDColumn {
                get {
                    return this.columnORGANISATION_SUBSTRATE_ID;
                }
            }

            /// <summary>
            /// Exposes ORGANISATION_ID on the substrate link table.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes SUBSTRATE_ID, the same int column name exposed on SUBSTRATE and
            /// SUBSTRATE_THICKNESS.
            /// </summary>
            public global::System.Data.DataColumn SUBSTRATE_IDColumn {
                get {
                    return this.columnSUBSTRATE_ID;
                }
            }

            /// <summary>
            /// Binds the three fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_SUBSTRATE_ID = base.Columns["ORGANISATION_SUBSTRATE_ID"];
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnSUBSTRATE_ID = base.Columns["SUBSTRATE_ID"];
            }

            /// <summary>
            /// ORGANISATION_SUBSTRATE_ID 0, ORGANISATION_ID 1, SUBSTRATE_ID 2.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_SUBSTRATE_ID = new global::System.Data.DataColumn("ORGANISATION_SUBSTRATE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_SUBSTRATE_ID);
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnSUBSTRATE_ID = new global::System.Data.DataColumn("SUBSTRATE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBSTRATE_ID);
            }
        }

        [global::System.Serializable()]
        public partial class ORGANISATION_THICKNESSDataTable : global::System.Data.DataTable {
            /// <summary>
            /// ORGANISATION_THICKNESS holds its own id, an ORGANISATION_ID and a THICKNESS_ID. The
            /// last two are exposed. The table's own id is not, and is read by name.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_THICKNESS_ID;
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnTHICKNESS_ID;

            /// <summary>
            /// Builds the three int columns. Nothing prevents the same organisation and thickness
            /// pair on two rows.
            /// </summary>
            public ORGANISATION_THICKNESSDataTable() {
                this.TableName = "ORGANISATION_THICKNESS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table settings without columns, so both accessors return null until
            /// InitVars finds them.
            /// </summary>
            internal ORGANISATION_THICKNESSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ORGANISATION_ID on the thickness link table.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes THICKNESS_ID, the same int column name exposed on THICKNESS and
            /// SUBSTRATE_THICKNESS.
            /// </summary>
            public global::System.Data.DataColumn THICKNESS_IDColumn {
                get {
                    return this.columnTHICKNESS_ID;
                }
            }

            /// <summary>
            /// Binds all three fields, including ORGANISATION_THICKNESS_ID, which no property
            /// returns.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_THICKNESS_ID = base.Columns["ORGANISATION_THICKNESS_ID"];
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnTHICKNESS_ID = base.Columns["THICKNESS_ID"];
            }

            /// <summary>
            /// ORGANISATION_THICKNESS_ID 0, ORGANISATION_ID 1, THICKNESS_ID 2.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_THICKNESS_ID = new global::System.Data.DataColumn("ORGANISATION_THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_THICKNESS_ID);
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnTHICKNESS_ID = new global::System.Data.DataColumn("THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHICKNESS_ID);
            }
        }

        [global::System.Serializable()]
        public partial class PERSONDataTable : global::System.Data.DataTable {
            /// <summary>
            /// PERSON holds only an ORGANISATION_ID and a RULE_ID, both int and exposed. Any other
            /// detail of a person is not part of this table.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnRULE_ID;

            /// <summary>
            /// Builds the two PERSON columns under BeginInit/EndInit.
            /// </summary>
            public PERSONDataTable() {
                this.TableName = "PERSON";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of another table, leaving both fields null until columns exist
            /// and InitVars runs.
            /// </summary>
            internal PERSONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ORGANISATION_ID, an int that can be DBNull.Value.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes RULE_ID, with the same name and int type as the lone column on RULE.
            /// </summary>
            public global::System.Data.DataColumn RULE_IDColumn {
                get {
                    return this.columnRULE_ID;
                }
            }

            /// <summary>
            /// Re-binds both fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnRULE_ID = base.Columns["RULE_ID"];
            }

            /// <summary>
            /// ORGANISATION_ID is ordinal 0 and RULE_ID ordinal 1.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnRULE_ID = new global::System.Data.DataColumn("RULE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRULE_ID);
            }
        }

        [global::System.Serializable()]
        public partial class RULEDataTable : global::System.Data.DataTable {
            /// <summary>
            /// RULE has one column, an exposed int RULE_ID. A row carries nothing beyond that id.
            /// </summary>
            private global::System.Data.DataColumn columnRULE_ID;

            /// <summary>
            /// Builds the single RULE_ID column under the table name "RULE".
            /// </summary>
            public RULEDataTable() {
                this.TableName = "RULE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table settings only. RULE_IDColumn is null until InitVars finds the
            /// column.
            /// </summary>
            internal RULEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes RULE_ID, matching the exposed column on PERSON.
            /// </summary>
            public global::System.Data.DataColumn RULE_IDColumn {
                get {
                    return this.columnRULE_ID;
                }
            }

            /// <summary>
            /// Binds the one field by name.
            /// </summary>
            internal void InitVars() {
                this.columnRULE_ID = base.Columns["RULE_ID"];
            }

            /// <summary>
            /// RULE_ID is ordinal 0, and ItemArray has length 1.
            /// </summary>
            private void InitClass() {
                this.columnRULE_ID = new global::System.Data.DataColumn("RULE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRULE_ID);
            }
        }

        [global::System.Serializable()]
        public partial class SUBSTRATEDataTable : global::System.Data.DataTable {
            /// <summary>
            /// SUBSTRATE has the id, six NAME_ columns and FILE_CODE layout of COATING, GAS and
            /// LAYER. SUBSTRATE_ID is its only accessor.
            /// </summary>
            private global::System.Data.DataColumn columnSUBSTRATE_ID;
            /// <summary>
            /// The NAME_ columns are independent nullable strings. Which languages are filled
            /// depends only on what the fill loaded.
            /// </summary>
            private global::System.Data.DataColumn columnNAME_FR;
            private global::System.Data.DataColumn columnNAME_GB;
            private global::System.Data.DataColumn columnNAME_DE;
            private global::System.Data.DataColumn columnNAME_ES;
            private global::System.Data.DataColumn columnNAME_IT;
            private global::System.Data.DataColumn columnNAME_PT;
            /// <summary>
            /// FILE_CODE holds a string or DBNull.Value, with no constraint.
            /// </summary>
            private global::System.Data.DataColumn columnFILE_CODE;

            /// <summary>
            /// Builds the SUBSTRATE columns with the shared ordinals: id 0, names 1 to 6, FILE_CODE
            /// 7.
            /// </summary>
            public SUBSTRATEDataTable() {
                this.TableName = "SUBSTRATE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from another table without columns, so SUBSTRATE_IDColumn returns
            /// null until InitVars runs.
            /// </summary>
            internal SUBSTRATEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes SUBSTRATE_ID, the int column name that ORGANISATION_SUBSTRATE and
            /// SUBSTRATE_THICKNESS also expose.
            /// </summary>
            public global::System.Data.DataColumn SUBSTRATE_IDColumn {
                get {
                    return this.columnSUBSTRATE_ID;
                }
            }

            /// <summary>
            /// Binds the eight SUBSTRATE fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnSUBSTRATE_ID = base.Columns["SUBSTRATE_ID"];
                this.columnNAME_FR = base.Columns["NAME_FR"];
                this.columnNAME_GB = base.Columns["NAME_GB"];
                this.columnNAME_DE = base.Columns["NAME_DE"];
                this.columnNAME_ES = base.Columns["NAME_ES"];
                this.columnNAME_IT = base.Columns["NAME_IT"];
                this.columnNAME_PT = base.Columns["NAME_PT"];
                this.columnFILE_CODE = base.Columns["FILE_CODE"];
            }

            /// <summary>
            /// Creates SUBSTRATE_ID first and FILE_CODE last. No column has a default value or a
            /// length limit.
            /// </summary>
            private void InitClass() {
                this.columnSUBSTRATE_ID = new global::System.Data.DataColumn("SUBSTRATE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBSTRATE_ID);
                this.columnNAME_FR = new global::System.Data.DataColumn("NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FR);
                this.columnNAME_GB = new global::System.Data.DataColumn("NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_GB);
                this.columnNAME_DE = new global::System.Data.DataColumn("NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DE);
                this.columnNAME_ES = new global::System.Data.DataColumn("NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_ES);
                this.columnNAME_IT = new global::System.Data.DataColumn("NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_IT);
                this.columnNAME_PT = new global::System.Data.DataColumn("NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_PT);
                this.columnFILE_CODE = new global::System.Data.DataColumn("FILE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_CODE);
            }
        }

        [global::System.Serializable()]
        public partial class SUBSTRATE_THICKNESSDataTable : global::System.Data.DataTable {
            /// <summary>
            /// SUBSTRATE_THICKNESS holds its own id, ORGANISATION_ID, SUBSTRATE_ID, THICKNESS_ID
            /// and a double VAL. The four ids are exposed and VAL is not.
            /// </summary>
            private global::System.Data.DataColumn columnSUBSTRATE_THICKNESS_ID;
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnSUBSTRATE_ID;
            private global::System.Data.DataColumn columnTHICKNESS_ID;
            /// <summary>
            /// VAL is a double. THICKNESS and ORGANISATION_CAVITY carry a VAL of the same type, and
            /// reading any of them as int needs Convert.
            /// </summary>
            private global::System.Data.DataColumn columnVAL;

            /// <summary>
            /// Builds the five columns inside the initialization bracket, with no key on
            /// SUBSTRATE_THICKNESS_ID.
            /// </summary>
            public SUBSTRATE_THICKNESSDataTable() {
                this.TableName = "SUBSTRATE_THICKNESS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of another table. All four accessors return null until columns
            /// exist and InitVars runs.
            /// </summary>
            internal SUBSTRATE_THICKNESSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes SUBSTRATE_THICKNESS_ID, which DESIGN_THICKNESS, DUALCOATING_THICKNESS and
            /// VALUE_DESIGN_THICKNESS also expose under that name.
            /// </summary>
            public global::System.Data.DataColumn SUBSTRATE_THICKNESS_IDColumn {
                get {
                    return this.columnSUBSTRATE_THICKNESS_ID;
                }
            }

            /// <summary>
            /// Exposes ORGANISATION_ID on this table.
            /// </summary>
            public global::System.Data.DataColumn ORGANISATION_IDColumn {
                get {
                    return this.columnORGANISATION_ID;
                }
            }

            /// <summary>
            /// Exposes SUBSTRATE_ID, matching the exposed id on SUBSTRATE.
            /// </summary>
            public global::System.Data.DataColumn SUBSTRATE_IDColumn {
                get {
                    return this.columnSUBSTRATE_ID;
                }
            }

            /// <summary>
            /// Exposes THICKNESS_ID, matching the exposed id on THICKNESS.
            /// </summary>
            public global::System.Data.DataColumn THICKNESS_IDColumn {
                get {
                    return this.columnTHICKNESS_ID;
                }
            }

            /// <summary>
            /// Re-binds all five fields by name, VAL included.
            /// </summary>
            internal void InitVars() {
                this.columnSUBSTRATE_THICKNESS_ID = base.Columns["SUBSTRATE_THICKNESS_ID"];
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnSUBSTRATE_ID = base.Columns["SUBSTRATE_ID"];
                this.columnTHICKNESS_ID = base.Columns["THICKNESS_ID"];
                this.columnVAL = base.Columns["VAL"];
            }

            /// <summary>
            /// Ordinals: SUBSTRATE_THICKNESS_ID 0, ORGANISATION_ID 1, SUBSTRATE_ID 2, THICKNESS_ID
            /// 3, VAL 4.
            /// </summary>
            private void InitClass() {
                this.columnSUBSTRATE_THICKNESS_ID = new global::System.Data.DataColumn("SUBSTRATE_THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBSTRATE_THICKNESS_ID);
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnSUBSTRATE_ID = new global::System.Data.DataColumn("SUBSTRATE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBSTRATE_ID);
                this.columnTHICKNESS_ID = new global::System.Data.DataColumn("THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHICKNESS_ID);
                this.columnVAL = new global::System.Data.DataColumn("VAL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAL);
            }
        }

        [global::System.Serializable()]
        public partial class THICKNESSDataTable : global::System.Data.DataTable {
            /// <summary>
            /// THICKNESS holds an int THICKNESS_ID, a double VAL and an int ORGANISATION_ID. Only
            /// THICKNESS_ID has an accessor.
            /// </summary>
            private global::System.Data.DataColumn columnTHICKNESS_ID;
            /// <summary>
            /// VAL comes before ORGANISATION_ID here. THICKNESS's ItemArray therefore does not
            /// share the column order of SUBSTRATE_THICKNESS.
            /// </summary>
            private global::System.Data.DataColumn columnVAL;
            private global::System.Data.DataColumn columnORGANISATION_ID;

            /// <summary>
            /// Builds the three THICKNESS columns. Repeated VAL values for one organisation are
            /// accepted.
            /// </summary>
            public THICKNESSDataTable() {
                this.TableName = "THICKNESS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table settings only, so THICKNESS_IDColumn is null until InitVars finds
            /// the column.
            /// </summary>
            internal THICKNESSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes THICKNESS_ID, the int column name several link tables share.
            /// </summary>
            public global::System.Data.DataColumn THICKNESS_IDColumn {
                get {
                    return this.columnTHICKNESS_ID;
                }
            }

            /// <summary>
            /// Binds THICKNESS_ID, VAL and ORGANISATION_ID by name.
            /// </summary>
            internal void InitVars() {
                this.columnTHICKNESS_ID = base.Columns["THICKNESS_ID"];
                this.columnVAL = base.Columns["VAL"];
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
            }

            /// <summary>
            /// THICKNESS_ID 0, VAL 1, ORGANISATION_ID 2.
            /// </summary>
            private void InitClass() {
                this.columnTHICKNESS_ID = new global::System.Data.DataColumn("THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHICKNESS_ID);
                this.columnVAL = new global::System.Data.DataColumn("VAL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAL);
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
            }
        }

        [global::System.Serializable()]
        public partial class SUBSTRATE_ORGANISATIONDataTable : global::System.Data.DataTable {
            /// <summary>
            /// SUBSTRATE_ORGANISATION puts an ORGANISATION_ID and a SUBSTRATE_ID beside the six
            /// NAME_ columns and FILE_CODE. It exposes no accessor at all, so every column is read
            /// by name.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnSUBSTRATE_ID;
            /// <summary>
            /// These NAME_ and FILE_CODE columns have the same names and types as those on
            /// SUBSTRATE, but they are separate columns of this table, and a value here is not tied
            /// to SUBSTRATE.
            /// </summary>
            private global::System.Data.DataColumn columnNAME_FR;
            private global::System.Data.DataColumn columnNAME_GB;
            private global::System.Data.DataColumn columnNAME_DE;
            private global::System.Data.DataColumn columnNAME_ES;
            private global::System.Data.DataColumn columnNAME_IT;
            private global::System.Data.DataColumn columnNAME_PT;
            private global::System.Data.DataColumn columnFILE_CODE;

            /// <summary>
            /// Builds the nine columns under "SUBSTRATE_ORGANISATION", with the two ids ahead of
            /// the names.
            /// </summary>
            public SUBSTRATE_ORGANISATIONDataTable() {
                this.TableName = "SUBSTRATE_ORGANISATION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's settings without columns. With no accessors, only code that
            /// reads by name sees the columns once they are added.
            /// </summary>
            internal SUBSTRATE_ORGANISATIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binds all nine fields by name, though no property returns any of them.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnSUBSTRATE_ID = base.Columns["SUBSTRATE_ID"];
                this.columnNAME_FR = base.Columns["NAME_FR"];
                this.columnNAME_GB = base.Columns["NAME_GB"];
                this.columnNAME_DE = base.Columns["NAME_DE"];
                this.columnNAME_ES = base.Columns["NAME_ES"];
                this.columnNAME_IT = base.Columns["NAME_IT"];
                this.columnNAME_PT = base.Columns["NAME_PT"];
                this.columnFILE_CODE = base.Columns["FILE_CODE"];
            }

            /// <summary>
            /// ORGANISATION_ID 0, SUBSTRATE_ID 1, NAME_FR to NAME_PT 2 to 7, FILE_CODE 8. The names
            /// sit one place later than in SUBSTRATE.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnSUBSTRATE_ID = new global::System.Data.DataColumn("SUBSTRATE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBSTRATE_ID);
                this.columnNAME_FR = new global::System.Data.DataColumn("NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FR);
                this.columnNAME_GB = new global::System.Data.DataColumn("NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_GB);
                this.columnNAME_DE = new global::System.Data.DataColumn("NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DE);
                this.columnNAME_ES = new global::System.Data.DataColumn("NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_ES);
                this.columnNAME_IT = new global::System.Data.DataColumn("NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_IT);
                this.columnNAME_PT = new global::System.Data.DataColumn("NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_PT);
                this.columnFILE_CODE = new global::System.Data.DataColumn("FILE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_CODE);
            }
        }

        [global::System.Serializable()]
        public partial class COATING_ORGANISATIONDataTable : global::System.Data.DataTable {
            /// <summary>
            /// COATING_ORGANISATION has the same shape as SUBSTRATE_ORGANISATION, with COATING_ID
            /// in the second place. It exposes only COATING_ID.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnCOATING_ID;
            /// <summary>
            /// The names and FILE_CODE are this table's own columns. Values here can differ from a
            /// COATING row with the same COATING_ID.
            /// </summary>
            private global::System.Data.DataColumn columnNAME_FR;
            private global::System.Data.DataColumn columnNAME_GB;
            private global::System.Data.DataColumn columnNAME_DE;
            private global::System.Data.DataColumn columnNAME_ES;
            private global::System.Data.DataColumn columnNAME_IT;
            private global::System.Data.DataColumn columnNAME_PT;
            private global::System.Data.DataColumn columnFILE_CODE;

            /// <summary>
            /// Builds the nine columns under "COATING_ORGANISATION", ids first.
            /// </summary>
            public COATING_ORGANISATIONDataTable() {
                this.TableName = "COATING_ORGANISATION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table settings only. COATING_IDColumn returns null until InitVars finds
            /// the column.
            /// </summary>
            internal COATING_ORGANISATIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes COATING_ID, the same int column name exposed on COATING.
            /// </summary>
            public global::System.Data.DataColumn COATING_IDColumn {
                get {
                    return this.columnCOATING_ID;
                }
            }

            /// <summary>
            /// Binds the nine fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnCOATING_ID = base.Columns["COATING_ID"];
                this.columnNAME_FR = base.Columns["NAME_FR"];
                this.columnNAME_GB = base.Columns["NAME_GB"];
                this.columnNAME_DE = base.Columns["NAME_DE"];
                this.columnNAME_ES = base.Columns["NAME_ES"];
                this.columnNAME_IT = base.Columns["NAME_IT"];
                this.columnNAME_PT = base.Columns["NAME_PT"];
                this.columnFILE_CODE = base.Columns["FILE_CODE"];
            }

            /// <summary>
            /// ORGANISATION_ID 0, COATING_ID 1, names 2 to 7, FILE_CODE 8.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnCOATING_ID = new global::System.Data.DataColumn("COATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOATING_ID);
                this.columnNAME_FR = new global::System.Data.DataColumn("NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FR);
                this.columnNAME_GB = new global::System.Data.DataColumn("NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_GB);
                this.columnNAME_DE = new global::System.Data.DataColumn("NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DE);
                this.columnNAME_ES = new global::System.Data.DataColumn("NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_ES);
                this.columnNAME_IT = new global::System.Data.DataColumn("NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_IT);
                this.columnNAME_PT = new global::System.Data.DataColumn("NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_PT);
                this.columnFILE_CODE = new global::System.Data.DataColumn("FILE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_CODE);
            }
        }

        [global::System.Serializable()]
        public partial class LAYER_ORGANISATIONDataTable : global::System.Data.DataTable {
            /// <summary>
            /// LAYER_ORGANISATION has the same shape, with LAYER_ID in the second place. It exposes
            /// only LAYER_ID.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnLAYER_ID;
            /// <summary>
            /// These NAME_ and FILE_CODE columns are separate from LAYER's columns of the same
            /// names.
            /// </summary>
            private global::System.Data.DataColumn columnNAME_FR;
            private global::System.Data.DataColumn columnNAME_GB;
            private global::System.Data.DataColumn columnNAME_DE;
            private global::System.Data.DataColumn columnNAME_ES;
            private global::System.Data.DataColumn columnNAME_IT;
            private global::System.Data.DataColumn columnNAME_PT;
            private global::System.Data.DataColumn columnFILE_CODE;

            /// <summary>
            /// Builds the nine columns under "LAYER_ORGANISATION".
            /// </summary>
            public LAYER_ORGANISATIONDataTable() {
                this.TableName = "LAYER_ORGANISATION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from another table without its columns. LAYER_IDColumn is null until
            /// InitVars runs.
            /// </summary>
            internal LAYER_ORGANISATIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes LAYER_ID, matching the exposed id on LAYER and ORGANISATION_LAYER.
            /// </summary>
            public global::System.Data.DataColumn LAYER_IDColumn {
                get {
                    return this.columnLAYER_ID;
                }
            }

            /// <summary>
            /// Re-binds the nine fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnLAYER_ID = base.Columns["LAYER_ID"];
                this.columnNAME_FR = base.Columns["NAME_FR"];
                this.columnNAME_GB = base.Columns["NAME_GB"];
                this.columnNAME_DE = base.Columns["NAME_DE"];
                this.columnNAME_ES = base.Columns["NAME_ES"];
                this.columnNAME_IT = base.Columns["NAME_IT"];
                this.columnNAME_PT = base.Columns["NAME_PT"];
                this.columnFILE_CODE = base.Columns["FILE_CODE"];
            }

            /// <summary>
            /// ORGANISATION_ID 0, LAYER_ID 1, names 2 to 7, FILE_CODE 8.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnLAYER_ID = new global::System.Data.DataColumn("LAYER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAYER_ID);
                this.columnNAME_FR = new global::System.Data.DataColumn("NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FR);
                this.columnNAME_GB = new global::System.Data.DataColumn("NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_GB);
                this.columnNAME_DE = new global::System.Data.DataColumn("NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DE);
                this.columnNAME_ES = new global::System.Data.DataColumn("NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_ES);
                this.columnNAME_IT = new global::System.Data.DataColumn("NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_IT);
                this.columnNAME_PT = new global::System.Data.DataColumn("NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_PT);
                this.columnFILE_CODE = new global::System.Data.DataColumn("FILE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_CODE);
            }
        }

        [global::System.Serializable()]
        public partial class GAS_ORGANISATIONDataTable : global::System.Data.DataTable {
            /// <summary>
            /// GAS_ORGANISATION has the same shape, with GAS_ID in the second place. Like
            /// SUBSTRATE_ORGANISATION, it exposes no accessor.
            /// </summary>
            private global::System.Data.DataColumn columnORGANISATION_ID;
            private global::System.Data.DataColumn columnGAS_ID;
            /// <summary>
            /// These name and file-code columns belong to this table alone, and are not shared with
            /// GAS.
            /// </summary>
            private global::System.Data.DataColumn columnNAME_FR;
            private global::System.Data.DataColumn columnNAME_GB;
            private global::System.Data.DataColumn columnNAME_DE;
            private global::System.Data.DataColumn columnNAME_ES;
            private global::System.Data.DataColumn columnNAME_IT;
            private global::System.Data.DataColumn columnNAME_PT;
            private global::System.Data.DataColumn columnFILE_CODE;

            /// <summary>
            /// Builds the nine columns under "GAS_ORGANISATION".
            /// </summary>
            public GAS_ORGANISATIONDataTable() {
                this.TableName = "GAS_ORGANISATION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's settings only. Every column is reached by name once columns
            /// are added.
            /// </summary>
            internal GAS_ORGANISATIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binds all nine fields by name, none of which a property returns.
            /// </summary>
            internal void InitVars() {
                this.columnORGANISATION_ID = base.Columns["ORGANISATION_ID"];
                this.columnGAS_ID = base.Columns["GAS_ID"];
                this.columnNAME_FR = base.Columns["NAME_FR"];
                this.columnNAME_GB = base.Columns["NAME_GB"];
                this.columnNAME_DE = base.Columns["NAME_DE"];
                this.columnNAME_ES = base.Columns["NAME_ES"];
                this.columnNAME_IT = base.Columns["NAME_IT"];
                this.columnNAME_PT = base.Columns["NAME_PT"];
                this.columnFILE_CODE = base.Columns["FILE_CODE"];
            }

            /// <summary>
            /// ORGANISATION_ID 0, GAS_ID 1, names 2 to 7, FILE_CODE 8.
            /// </summary>
            private void InitClass() {
                this.columnORGANISATION_ID = new global::System.Data.DataColumn("ORGANISATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISATION_ID);
                this.columnGAS_ID = new global::System.Data.DataColumn("GAS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAS_ID);
                this.columnNAME_FR = new global::System.Data.DataColumn("NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FR);
                this.columnNAME_GB = new global::System.Data.DataColumn("NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_GB);
                this.columnNAME_DE = new global::System.Data.DataColumn("NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DE);
                this.columnNAME_ES = new global::System.Data.DataColumn("NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_ES);
                this.columnNAME_IT = new global::System.Data.DataColumn("NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_IT);
                this.columnNAME_PT = new global::System.Data.DataColumn("NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_PT);
                this.columnFILE_CODE = new global::System.Data.DataColumn("FILE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_CODE);
            }
        }

        [global::System.Serializable()]
        public partial class VALUE_DESIGN_THICKNESSDataTable : global::System.Data.DataTable {
            /// <summary>
            /// VALUE_DESIGN_THICKNESS has DESIGN_THICKNESS's five columns plus a double VAL. Only
            /// DESIGN_ID and SUBSTRATE_THICKNESS_ID are exposed.
            /// </summary>
            private global::System.Data.DataColumn columnDESIGN_ID;
            private global::System.Data.DataColumn columnSUBSTRATE_THICKNESS_ID;
            /// <summary>
            /// SIDE_TYPE and CHECKED come before THICKNESS_ID here, while DESIGN_THICKNESS puts
            /// THICKNESS_ID first. Copying rows between the two by ItemArray position would put
            /// values in the wrong columns, but copying by name works.
            /// </summary>
            private global::System.Data.DataColumn columnSIDE_TYPE;
            /// <summary>
            /// CHECKED is bool, as in DESIGN_THICKNESS. A DBNull.Value in it throws on a direct
            /// bool cast.
            /// </summary>
            private global::System.Data.DataColumn columnCHECKED;
            private global::System.Data.DataColumn columnTHICKNESS_ID;
            /// <summary>
            /// VAL is a double. Convert.ToInt32 turns 2.5 into 2 and 3.5 into 4, because it rounds
            /// half to even.
            /// </summary>
            private global::System.Data.DataColumn columnVAL;

            /// <summary>
            /// Builds the six columns under "VALUE_DESIGN_THICKNESS".
            /// </summary>
            public VALUE_DESIGN_THICKNESSDataTable() {
                this.TableName = "VALUE_DESIGN_THICKNESS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of another table. Both accessors return null until columns exist
            /// and InitVars runs.
            /// </summary>
            internal VALUE_DESIGN_THICKNESSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes DESIGN_ID, matching the exposed column on DESIGN and DESIGN_THICKNESS.
            /// </summary>
            public global::System.Data.DataColumn DESIGN_IDColumn {
                get {
                    return this.columnDESIGN_ID;
                }
            }

            /// <summary>
            /// Exposes SUBSTRATE_THICKNESS_ID, matching the exposed id on SUBSTRATE_THICKNESS.
            /// </summary>
            public global::System.Data.DataColumn SUBSTRATE_THICKNESS_IDColumn {
                get {
                    return this.columnSUBSTRATE_THICKNESS_ID;
                }
            }

            /// <summary>
            /// Binds the six fields by name, so the column order difference from DESIGN_THICKNESS
            /// does not matter here.
            /// </summary>
            internal void InitVars() {
                this.columnDESIGN_ID = base.Columns["DESIGN_ID"];
                this.columnSUBSTRATE_THICKNESS_ID = base.Columns["SUBSTRATE_THICKNESS_ID"];
                this.columnSIDE_TYPE = base.Columns["SIDE_TYPE"];
                this.columnCHECKED = base.Columns["CHECKED"];
                this.columnTHICKNESS_ID = base.Columns["THICKNESS_ID"];
                this.columnVAL = base.Columns["VAL"];
            }

            /// <summary>
            /// Ordinals: DESIGN_ID 0, SUBSTRATE_THICKNESS_ID 1, SIDE_TYPE 2, CHECKED 3,
            /// THICKNESS_ID 4, VAL 5.
            /// </summary>
            private void InitClass() {
                this.columnDESIGN_ID = new global::System.Data.DataColumn("DESIGN_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESIGN_ID);
                this.columnSUBSTRATE_THICKNESS_ID = new global::System.Data.DataColumn("SUBSTRATE_THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBSTRATE_THICKNESS_ID);
                this.columnSIDE_TYPE = new global::System.Data.DataColumn("SIDE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_TYPE);
                this.columnCHECKED = new global::System.Data.DataColumn("CHECKED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKED);
                this.columnTHICKNESS_ID = new global::System.Data.DataColumn("THICKNESS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHICKNESS_ID);
                this.columnVAL = new global::System.Data.DataColumn("VAL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAL);
            }
        }

        [global::System.Serializable()]
        public partial class DESIGN_NAMEDataTable : global::System.Data.DataTable {
            /// <summary>
            /// DESIGN_NAME holds int D_DESIGN_ID, C_COATING_ID, S_SUBSTRATE_ID and COATING_ID,
            /// DESIGN's eight SIDE_ strings, and twelve C_NAME_ and S_NAME_ strings. Only
            /// COATING_ID has an accessor.
            /// </summary>
            private global::System.Data.DataColumn columnD_DESIGN_ID;
            /// <summary>
            /// C_COATING_ID and COATING_ID are two separate int columns. A row can hold different
            /// values in them, and only COATING_ID is returned by COATING_IDColumn.
            /// </summary>
            private global::System.Data.DataColumn columnC_COATING_ID;
            private global::System.Data.DataColumn columnS_SUBSTRATE_ID;
            private global::System.Data.DataColumn columnCOATING_ID;
            /// <summary>
            /// These SIDE_ columns repeat DESIGN's names and string types, SIDE_CHECKED_ ones
            /// included, so a bool cast throws here as well.
            /// </summary>
            private global::System.Data.DataColumn columnSIDE_MONO;
            private global::System.Data.DataColumn columnSIDE_DUALCOATING;
            private global::System.Data.DataColumn columnSIDE_LAMINATED;
            private global::System.Data.DataColumn columnSIDE_CONTACT_PVB;
            private global::System.Data.DataColumn columnSIDE_CHECKED_MONO;
            private global::System.Data.DataColumn columnSIDE_CHECKED_DUALCOATING;
            private global::System.Data.DataColumn columnSIDE_CHECKED_LAMINATED;
            private global::System.Data.DataColumn columnSIDE_CHECKED_CONTACT_PVB;
            /// <summary>
            /// The C_NAME_ group has the six language suffixes used on COATING, each a nullable
            /// string column of this table.
            /// </summary>
            private global::System.Data.DataColumn columnC_NAME_FR;
            private global::System.Data.DataColumn columnC_NAME_GB;
            private global::System.Data.DataColumn columnC_NAME_DE;
            private global::System.Data.DataColumn columnC_NAME_ES;
            private global::System.Data.DataColumn columnC_NAME_IT;
            private global::System.Data.DataColumn columnC_NAME_PT;
            /// <summary>
            /// The S_NAME_ group has the same six suffixes. A language missing in one group can be
            /// present in the other.
            /// </summary>
            private global::System.Data.DataColumn columnS_NAME_FR;
            private global::System.Data.DataColumn columnS_NAME_GB;
            private global::System.Data.DataColumn columnS_NAME_DE;
            private global::System.Data.DataColumn columnS_NAME_ES;
            private global::System.Data.DataColumn columnS_NAME_IT;
            private global::System.Data.DataColumn columnS_NAME_PT;

            /// <summary>
            /// Builds every DESIGN_NAME column under the table name "DESIGN_NAME", with no key.
            /// </summary>
            public DESIGN_NAMEDataTable() {
                this.TableName = "DESIGN_NAME";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of another table without its columns. COATING_IDColumn returns
            /// null until InitVars finds the column.
            /// </summary>
            internal DESIGN_NAMEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes COATING_ID, the column that has the same name as COATING's exposed id, not
            /// C_COATING_ID.
            /// </summary>
            public global::System.Data.DataColumn COATING_IDColumn {
                get {
                    return this.columnCOATING_ID;
                }
            }

            /// <summary>
            /// Re-binds every DESIGN_NAME field by name. The prefixed and unprefixed names must
            /// match InitClass exactly, or their fields stay null.
            /// </summary>
            internal void InitVars() {
                this.columnD_DESIGN_ID = base.Columns["D_DESIGN_ID"];
                this.columnC_COATING_ID = base.Columns["C_COATING_ID"];
                this.columnS_SUBSTRATE_ID = base.Columns["S_SUBSTRATE_ID"];
                this.columnCOATING_ID = base.Columns["COATING_ID"];
                this.columnSIDE_MONO = base.Columns["SIDE_MONO"];
                this.columnSIDE_DUALCOATING = base.Columns["SIDE_DUALCOATING"];
                this.columnSIDE_LAMINATED = base.Columns["SIDE_LAMINATED"];
                this.columnSIDE_CONTACT_PVB = base.Columns["SIDE_CONTACT_PVB"];
                this.columnSIDE_CHECKED_MONO = base.Columns["SIDE_CHECKED_MONO"];
                this.columnSIDE_CHECKED_DUALCOATING = base.Columns["SIDE_CHECKED_DUALCOATING"];
                this.columnSIDE_CHECKED_LAMINATED = base.Columns["SIDE_CHECKED_LAMINATED"];
                this.columnSIDE_CHECKED_CONTACT_PVB = base.Columns["SIDE_CHECKED_CONTACT_PVB"];
                this.columnC_NAME_FR = base.Columns["C_NAME_FR"];
                this.columnC_NAME_GB = base.Columns["C_NAME_GB"];
                this.columnC_NAME_DE = base.Columns["C_NAME_DE"];
                this.columnC_NAME_ES = base.Columns["C_NAME_ES"];
                this.columnC_NAME_IT = base.Columns["C_NAME_IT"];
                this.columnC_NAME_PT = base.Columns["C_NAME_PT"];
                this.columnS_NAME_FR = base.Columns["S_NAME_FR"];
                this.columnS_NAME_GB = base.Columns["S_NAME_GB"];
                this.columnS_NAME_DE = base.Columns["S_NAME_DE"];
                this.columnS_NAME_ES = base.Columns["S_NAME_ES"];
                this.columnS_NAME_IT = base.Columns["S_NAME_IT"];
                this.columnS_NAME_PT = base.Columns["S_NAME_PT"];
            }

            /// <summary>
            /// The four ids take ordinals 0 to 3, the SIDE_ columns 4 to 11, C_NAME_FR to C_NAME_PT
            /// 12 to 17, and S_NAME_FR to S_NAME_PT 18 to 23.
            /// </summary>
            private void InitClass() {
                this.columnD_DESIGN_ID = new global::System.Data.DataColumn("D_DESIGN_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_DESIGN_ID);
                this.columnC_COATING_ID = new global::System.Data.DataColumn("C_COATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_COATING_ID);
                this.columnS_SUBSTRATE_ID = new global::System.Data.DataColumn("S_SUBSTRATE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_SUBSTRATE_ID);
                // COATING_ID is added after S_SUBSTRATE_ID, so its ordinal is 3, not 1.
                this.columnCOATING_ID = new global::System.Data.DataColumn("COATING_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOATING_ID);
                this.columnSIDE_MONO = new global::System.Data.DataColumn("SIDE_MONO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_MONO);
                this.columnSIDE_DUALCOATING = new global::System.Data.DataColumn("SIDE_DUALCOATING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_DUALCOATING);
                this.columnSIDE_LAMINATED = new global::System.Data.DataColumn("SIDE_LAMINATED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_LAMINATED);
                this.columnSIDE_CONTACT_PVB = new global::System.Data.DataColumn("SIDE_CONTACT_PVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CONTACT_PVB);
                this.columnSIDE_CHECKED_MONO = new global::System.Data.DataColumn("SIDE_CHECKED_MONO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CHECKED_MONO);
                this.columnSIDE_CHECKED_DUALCOATING = new global::System.Data.DataColumn("SIDE_CHECKED_DUALCOATING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CHECKED_DUALCOATING);
                this.columnSIDE_CHECKED_LAMINATED = new global::System.Data.DataColumn("SIDE_CHECKED_LAMINATED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CHECKED_LAMINATED);
                this.columnSIDE_CHECKED_CONTACT_PVB = new global::System.Data.DataColumn("SIDE_CHECKED_CONTACT_PVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIDE_CHECKED_CONTACT_PVB);
                this.columnC_NAME_FR = new global::System.Data.DataColumn("C_NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NAME_FR);
                this.columnC_NAME_GB = new global::System.Data.DataColumn("C_NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NAME_GB);
                this.columnC_NAME_DE = new global::System.Data.DataColumn("C_NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NAME_DE);
                this.columnC_NAME_ES = new global::System.Data.DataColumn("C_NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NAME_ES);
                this.columnC_NAME_IT = new global::System.Data.DataColumn("C_NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NAME_IT);
                this.columnC_NAME_PT = new global::System.Data.DataColumn("C_NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NAME_PT);
                this.columnS_NAME_FR = new global::System.Data.DataColumn("S_NAME_FR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NAME_FR);
                this.columnS_NAME_GB = new global::System.Data.DataColumn("S_NAME_GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NAME_GB);
                this.columnS_NAME_DE = new global::System.Data.DataColumn("S_NAME_DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NAME_DE);
                this.columnS_NAME_ES = new global::System.Data.DataColumn("S_NAME_ES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NAME_ES);
                this.columnS_NAME_IT = new global::System.Data.DataColumn("S_NAME_IT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NAME_IT);
                this.columnS_NAME_PT = new global::System.Data.DataColumn("S_NAME_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NAME_PT);
            }
        }

        [global::System.Serializable()]
        public partial class WATERMARKDataTable : global::System.Data.DataTable {
            /// <summary>
            /// WATERMARK pairs an int ID_WATERMARK with a string NOM_WATERMARK. Only the id is
            /// exposed.
            /// </summary>
            private global::System.Data.DataColumn columnID_WATERMARK;
            /// <summary>
            /// NOM_WATERMARK is a nullable string with no uniqueness rule.
            /// </summary>
            private global::System.Data.DataColumn columnNOM_WATERMARK;

            /// <summary>
            /// Builds the two WATERMARK columns inside the initialization bracket.
            /// </summary>
            public WATERMARKDataTable() {
                this.TableName = "WATERMARK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's settings only. ID_WATERMARKColumn returns null until InitVars
            /// finds the column.
            /// </summary>
            internal WATERMARKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ID_WATERMARK, with the same name and int type as the exposed column on
            /// ORGANISATION.
            /// </summary>
            public global::System.Data.DataColumn ID_WATERMARKColumn {
                get {
                    return this.columnID_WATERMARK;
                }
            }

            /// <summary>
            /// Binds both fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnID_WATERMARK = base.Columns["ID_WATERMARK"];
                this.columnNOM_WATERMARK = base.Columns["NOM_WATERMARK"];
            }

            /// <summary>
            /// ID_WATERMARK is ordinal 0 and NOM_WATERMARK ordinal 1.
            /// </summary>
            private void InitClass() {
                this.columnID_WATERMARK = new global::System.Data.DataColumn("ID_WATERMARK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_WATERMARK);
                this.columnNOM_WATERMARK = new global::System.Data.DataColumn("NOM_WATERMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOM_WATERMARK);
            }
        }

        [global::System.Serializable()]
        public partial class MES_IMAGESDataTable : global::System.Data.DataTable {
            /// <summary>
            /// MES_IMAGES holds an int ID_IMAGE, a string NOM_IMAGE and a byte[] BYTE_IMAGE. Only
            /// ID_IMAGE has an accessor.
            /// </summary>
            private global::System.Data.DataColumn columnID_IMAGE;
            private global::System.Data.DataColumn columnNOM_IMAGE;
            /// <summary>
            /// BYTE_IMAGE is typed byte[], so row["BYTE_IMAGE"] returns an array or DBNull.Value.
            /// Casting DBNull.Value to byte[] throws, while "as byte[]" gives null.
            /// </summary>
            private global::System.Data.DataColumn columnBYTE_IMAGE;

            /// <summary>
            /// Builds the three MES_IMAGES columns under "MES_IMAGES".
            /// </summary>
            public MES_IMAGESDataTable() {
                this.TableName = "MES_IMAGES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of another table without columns, leaving ID_IMAGEColumn null
            /// until InitVars runs.
            /// </summary>
            internal MES_IMAGESDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes ID_IMAGE. ORGANISATION refers to images through its ID_MES_IMAGES column,
            /// whose name differs, so the two cannot be matched by column name.
            /// </summary>
            public global::System.Data.DataColumn ID_IMAGEColumn {
                get {
                    return this.columnID_IMAGE;
                }
            }

            /// <summary>
            /// Binds the three fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnID_IMAGE = base.Columns["ID_IMAGE"];
                this.columnNOM_IMAGE = base.Columns["NOM_IMAGE"];
                this.columnBYTE_IMAGE = base.Columns["BYTE_IMAGE"];
            }

            /// <summary>
            /// ID_IMAGE 0, NOM_IMAGE 1, BYTE_IMAGE 2. BYTE_IMAGE is the only array-typed column
            /// among the tables here.
            /// </summary>
            private void InitClass() {
                this.columnID_IMAGE = new global::System.Data.DataColumn("ID_IMAGE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_IMAGE);
                this.columnNOM_IMAGE = new global::System.Data.DataColumn("NOM_IMAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOM_IMAGE);
                this.columnBYTE_IMAGE = new global::System.Data.DataColumn("BYTE_IMAGE", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYTE_IMAGE);
            }
        }
    }
}
