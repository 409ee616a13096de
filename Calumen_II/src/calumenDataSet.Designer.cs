namespace Calumen_II {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class calumenDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VALUE_DESIGN_THICKNESSDataTable VALUE_DESIGN_THICKNESS {
            get {
                return this.tableVALUE_DESIGN_THICKNESS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DESIGN_NAMEDataTable DESIGN_NAME {
            get {
                return this.tableDESIGN_NAME;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WATERMARKDataTable WATERMARK {
            get {
                return this.tableWATERMARK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MES_IMAGESDataTable MES_IMAGES {
            get {
                return this.tableMES_IMAGES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            calumenDataSet cln = ((calumenDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["CAVITY"] != null)) {
                    base.Tables.Add(new CAVITYDataTable(ds.Tables["CAVITY"]));
                }
                if ((ds.Tables["COATING"] != null)) {
                    base.Tables.Add(new COATINGDataTable(ds.Tables["COATING"]));
                }
                if ((ds.Tables["COATING_FUNCTION"] != null)) {
                    base.Tables.Add(new COATING_FUNCTIONDataTable(ds.Tables["COATING_FUNCTION"]));
                }
                if ((ds.Tables["DEFAULT_COMPOSITION"] != null)) {
                    base.Tables.Add(new DEFAULT_COMPOSITIONDataTable(ds.Tables["DEFAULT_COMPOSITION"]));
                }
                if ((ds.Tables["DESIGN"] != null)) {
                    base.Tables.Add(new DESIGNDataTable(ds.Tables["DESIGN"]));
                }
                if ((ds.Tables["DESIGN_THICKNESS"] != null)) {
                    base.Tables.Add(new DESIGN_THICKNESSDataTable(ds.Tables["DESIGN_THICKNESS"]));
                }
                if ((ds.Tables["DUALCOATING"] != null)) {
                    base.Tables.Add(new DUALCOATINGDataTable(ds.Tables["DUALCOATING"]));
                }
                if ((ds.Tables["DUALCOATING_THICKNESS"] != null)) {
                    base.Tables.Add(new DUALCOATING_THICKNESSDataTable(ds.Tables["DUALCOATING_THICKNESS"]));
                }
                if ((ds.Tables["FUNCTION"] != null)) {
                    base.Tables.Add(new FUNCTIONDataTable(ds.Tables["FUNCTION"]));
                }
                if ((ds.Tables["GAS"] != null)) {
                    base.Tables.Add(new GASDataTable(ds.Tables["GAS"]));
                }
                if ((ds.Tables["GAS_LAYER"] != null)) {
                    base.Tables.Add(new GAS_LAYERDataTable(ds.Tables["GAS_LAYER"]));
                }
                if ((ds.Tables["GLAZING"] != null)) {
                    base.Tables.Add(new GLAZINGDataTable(ds.Tables["GLAZING"]));
                }
                if ((ds.Tables["LAYER"] != null)) {
                    base.Tables.Add(new LAYERDataTable(ds.Tables["LAYER"]));
                }
                if ((ds.Tables["ORGANISATION"] != null)) {
                    base.Tables.Add(new ORGANISATIONDataTable(ds.Tables["ORGANISATION"]));
                }
                if ((ds.Tables["ORGANISATION_CAVITY"] != null)) {
                    base.Tables.Add(new ORGANISATION_CAVITYDataTable(ds.Tables["ORGANISATION_CAVITY"]));
                }
                if ((ds.Tables["ORGANISATION_COATING"] != null)) {
                    base.Tables.Add(new ORGANISATION_COATINGDataTable(ds.Tables["ORGANISATION_COATING"]));
                }
                if ((ds.Tables["ORGANISATION_GAS"] != null)) {
                    base.Tables.Add(new ORGANISATION_GASDataTable(ds.Tables["ORGANISATION_GAS"]));
                }
                if ((ds.Tables["ORGANISATION_LAYER"] != null)) {
                    base.Tables.Add(new ORGANISATION_LAYERDataTable(ds.Tables["ORGANISATION_LAYER"]));
                }
                if ((ds.Tables["ORGANISATION_SUBSTRATE"] != null)) {
                    base.Tables.Add(new ORGANISATION_SUBSTRATEDataTable(ds.Tables["ORGANISATION_SUBSTRATE"]));
                }
                if ((ds.Tables["ORGANISATION_THICKNESS"] != null)) {
                    base.Tables.Add(new ORGANISATION_THICKNESSDataTable(ds.Tables["ORGANISATION_THICKNESS"]));
                }
                if ((ds.Tables["PERSON"] != null)) {
                    base.Tables.Add(new PERSONDataTable(ds.Tables["PERSON"]));
                }
                if ((ds.Tables["RULE"] != null)) {
                    base.Tables.Add(new RULEDataTable(ds.Tables["RULE"]));
                }
                if ((ds.Tables["SUBSTRATE"] != null)) {
                    base.Tables.Add(new SUBSTRATEDataTable(ds.Tables["SUBSTRATE"]));
                }
                if ((ds.Tables["SUBSTRATE_THICKNESS"] != null)) {
                    base.Tables.Add(new SUBSTRATE_THICKNESSDataTable(ds.Tables["SUBSTRATE_THICKNESS"]));
                }
                if ((ds.Tables["THICKNESS"] != null)) {
                    base.Tables.Add(new THICKNESSDataTable(ds.Tables["THICKNESS"]));
                }
                if ((ds.Tables["SUBSTRATE_ORGANISATION"] != null)) {
                    base.Tables.Add(new SUBSTRATE_ORGANISATIONDataTable(ds.Tables["SUBSTRATE_ORGANISATION"]));
                }
                if ((ds.Tables["COATING_ORGANISATION"] != null)) {
                    base.Tables.Add(new COATING_ORGANISATIONDataTable(ds.Tables["COATING_ORGANISATION"]));
                }
                if ((ds.Tables["LAYER_ORGANISATION"] != null)) {
                    base.Tables.Add(new LAYER_ORGANISATIONDataTable(ds.Tables["LAYER_ORGANISATION"]));
                }
                if ((ds.Tables["GAS_ORGANISATION"] != null)) {
                    base.Tables.Add(new GAS_ORGANISATIONDataTable(ds.Tables["GAS_ORGANISATION"]));
                }
                if ((ds.Tables["VALUE_DESIGN_THICKNESS"] != null)) {
                    base.Tables.Add(new VALUE_DESIGN_THICKNESSDataTable(ds.Tables["VALUE_DESIGN_THICKNESS"]));
                }
                if ((ds.Tables["DESIGN_NAME"] != null)) {
                    base.Tables.Add(new DESIGN_NAMEDataTable(ds.Tables["DESIGN_NAME"]));
                }
                if ((ds.Tables["WATERMARK"] != null)) {
                    base.Tables.Add(new WATERMARKDataTable(ds.Tables["WATERMARK"]));
                }
                if ((ds.Tables["MES_IMAGES"] != null)) {
                    base.Tables.Add(new MES_IMAGESDataTable(ds.Tables["MES_IMAGES"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableCAVITY = ((CAVITYDataTable)(base.Tables["CAVITY"]));
            if ((initTable == true)) {
                if ((this.tableCAVITY != null)) {
                    this.tableCAVITY.InitVars();
                }
            }
            this.tableCOATING = ((COATINGDataTable)(base.Tables["COATING"]));
            if ((initTable == true)) {
                if ((this.tableCOATING != null)) {
                    this.tableCOATING.InitVars();
                }
            }
            this.tableCOATING_FUNCTION = ((COATING_FUNCTIONDataTable)(base.Tables["COATING_FUNCTION"]));
            if ((initTable == true)) {
                if ((this.tableCOATING_FUNCTION != null)) {
                    this.tableCOATING_FUNCTION.InitVars();
                }
            }
            this.tableDEFAULT_COMPOSITION = ((DEFAULT_COMPOSITIONDataTable)(base.Tables["DEFAULT_COMPOSITION"]));
            if ((initTable == true)) {
                if ((this.tableDEFAULT_COMPOSITION != null)) {
                    this.tableDEFAULT_COMPOSITION.InitVars();
                }
            }
            this.tableDESIGN = ((DESIGNDataTable)(base.Tables["DESIGN"]));
            if ((initTable == true)) {
                if ((this.tableDESIGN != null)) {
                    this.tableDESIGN.InitVars();
                }
            }
            this.tableDESIGN_THICKNESS = ((DESIGN_THICKNESSDataTable)(base.Tables["DESIGN_THICKNESS"]));
            if ((initTable == true)) {
                if ((this.tableDESIGN_THICKNESS != null)) {
                    this.tableDESIGN_THICKNESS.InitVars();
                }
            }
            this.tableDUALCOATING = ((DUALCOATINGDataTable)(base.Tables["DUALCOATING"]));
            if ((initTable == true)) {
                if ((this.tableDUALCOATING != null)) {
                    this.tableDUALCOATING.InitVars();
                }
            }
            this.tableDUALCOATING_THICKNESS = ((DUALCOATING_THICKNESSDataTable)(base.Tables["DUALCOATING_THICKNESS"]));
            if ((initTable == true)) {
                if ((this.tableDUALCOATING_THICKNESS != null)) {
                    this.tableDUALCOATING_THICKNESS.InitVars();
                }
            }
            this.tableFUNCTION = ((FUNCTIONDataTable)(base.Tables["FUNCTION"]));
            if ((initTable == true)) {
                if ((this.tableFUNCTION != null)) {
                    this.tableFUNCTION.InitVars();
                }
            }
            this.tableGAS = ((GASDataTable)(base.Tables["GAS"]));
            if ((initTable == true)) {
                if ((this.tableGAS != null)) {
                    this.tableGAS.InitVars();
                }
            }
            this.tableGAS_LAYER = ((GAS_LAYERDataTable)(base.Tables["GAS_LAYER"]));
            if ((initTable == true)) {
                if ((this.tableGAS_LAYER != null)) {
                    this.tableGAS_LAYER.InitVars();
                }
            }
            this.tableGLAZING = ((GLAZINGDataTable)(base.Tables["GLAZING"]));
            if ((initTable == true)) {
                if ((this.tableGLAZING != null)) {
                    this.tableGLAZING.InitVars();
                }
            }
            this.tableLAYER = ((LAYERDataTable)(base.Tables["LAYER"]));
            if ((initTable == true)) {
                if ((this.tableLAYER != null)) {
                    this.tableLAYER.InitVars();
                }
            }
            this.tableORGANISATION = ((ORGANISATIONDataTable)(base.Tables["ORGANISATION"]));
            if ((initTable == true)) {
                if ((this.tableORGANISATION != null)) {
                    this.tableORGANISATION.InitVars();
                }
            }
            this.tableORGANISATION_CAVITY = ((ORGANISATION_CAVITYDataTable)(base.Tables["ORGANISATION_CAVITY"]));
            if ((initTable == true)) {
                if ((this.tableORGANISATION_CAVITY != null)) {
                    this.tableORGANISATION_CAVITY.InitVars();
                }
            }
            this.tableORGANISATION_COATING = ((ORGANISATION_COATINGDataTable)(base.Tables["ORGANISATION_COATING"]));
            if ((initTable == true)) {
                if ((this.tableORGANISATION_COATING != null)) {
                    this.tableORGANISATION_COATING.InitVars();
                }
            }
            this.tableORGANISATION_GAS = ((ORGANISATION_GASDataTable)(base.Tables["ORGANISATION_GAS"]));
            if ((initTable == true)) {
                if ((this.tableORGANISATION_GAS != null)) {
                    this.tableORGANISATION_GAS.InitVars();
                }
            }
            this.tableORGANISATION_LAYER = ((ORGANISATION_LAYERDataTable)(base.Tables["ORGANISATION_LAYER"]));
            if ((initTable == true)) {
                if ((this.tableORGANISATION_LAYER != null)) {
                    this.tableORGANISATION_LAYER.InitVars();
                }
            }
            this.tableORGANISATION_SUBSTRATE = ((ORGANISATION_SUBSTRATEDataTable)(base.Tables["ORGANISATION_SUBSTRATE"]));
            if ((initTable == true)) {
                if ((this.tableORGANISATION_SUBSTRATE != null)) {
                    this.tableORGANISATION_SUBSTRATE.InitVars();
                }
            }
            this.tableORGANISATION_THICKNESS = ((ORGANISATION_THICKNESSDataTable)(base.Tables["ORGANISATION_THICKNESS"]));
            if ((initTable == true)) {
                if ((this.tableORGANISATION_THICKNESS != null)) {
                    this.tableORGANISATION_THICKNESS.InitVars();
                }
            }
            this.tablePERSON = ((PERSONDataTable)(base.Tables["PERSON"]));
            if ((initTable == true)) {
                if ((this.tablePERSON != null)) {
                    this.tablePERSON.InitVars();
                }
            }
            this.tableRULE = ((RULEDataTable)(base.Tables["RULE"]));
            if ((initTable == true)) {
                if ((this.tableRULE != null)) {
                    this.tableRULE.InitVars();
                }
            }
            this.tableSUBSTRATE = ((SUBSTRATEDataTable)(base.Tables["SUBSTRATE"]));
            if ((initTable == true)) {
                if ((this.tableSUBSTRATE != null)) {
                    this.tableSUBSTRATE.InitVars();
                }
            }
            this.tableSUBSTRATE_THICKNESS = ((SUBSTRATE_THICKNESSDataTable)(base.Tables["SUBSTRATE_THICKNESS"]));
            if ((initTable == true)) {
                if ((this.tableSUBSTRATE_THICKNESS != null)) {
                    this.tableSUBSTRATE_THICKNESS.InitVars();
                }
            }
            this.tableTHICKNESS = ((THICKNESSDataTable)(base.Tables["THICKNESS"]));
            if ((initTable == true)) {
                if ((this.tableTHICKNESS != null)) {
                    this.tableTHICKNESS.InitVars();
                }
            }
            this.tableSUBSTRATE_ORGANISATION = ((SUBSTRATE_ORGANISATIONDataTable)(base.Tables["SUBSTRATE_ORGANISATION"]));
            if ((initTable == true)) {
                if ((this.tableSUBSTRATE_ORGANISATION != null)) {
                    this.tableSUBSTRATE_ORGANISATION.InitVars();
                }
            }
            this.tableCOATING_ORGANISATION = ((COATING_ORGANISATIONDataTable)(base.Tables["COATING_ORGANISATION"]));
            if ((initTable == true)) {
                if ((this.tableCOATING_ORGANISATION != null)) {
                    this.tableCOATING_ORGANISATION.InitVars();
                }
            }
            this.tableLAYER_ORGANISATION = ((LAYER_ORGANISATIONDataTable)(base.Tables["LAYER_ORGANISATION"]));
            if ((initTable == true)) {
                if ((this.tableLAYER_ORGANISATION != null)) {
                    this.tableLAYER_ORGANISATION.InitVars();
                }
            }
            this.tableGAS_ORGANISATION = ((GAS_ORGANISATIONDataTable)(base.Tables["GAS_ORGANISATION"]));
            if ((initTable == true)) {
                if ((this.tableGAS_ORGANISATION != null)) {
                    this.tableGAS_ORGANISATION.InitVars();
                }
            }
            this.tableVALUE_DESIGN_THICKNESS = ((VALUE_DESIGN_THICKNESSDataTable)(base.Tables["VALUE_DESIGN_THICKNESS"]));
            if ((initTable == true)) {
                if ((this.tableVALUE_DESIGN_THICKNESS != null)) {
                    this.tableVALUE_DESIGN_THICKNESS.InitVars();
                }
            }
            this.tableDESIGN_NAME = ((DESIGN_NAMEDataTable)(base.Tables["DESIGN_NAME"]));
            if ((initTable == true)) {
                if ((this.tableDESIGN_NAME != null)) {
                    this.tableDESIGN_NAME.InitVars();
                }
            }
            this.tableWATERMARK = ((WATERMARKDataTable)(base.Tables["WATERMARK"]));
            if ((initTable == true)) {
                if ((this.tableWATERMARK != null)) {
                    this.tableWATERMARK.InitVars();
                }
            }
            this.tableMES_IMAGES = ((MES_IMAGESDataTable)(base.Tables["MES_IMAGES"]));
            if ((initTable == true)) {
                if ((this.tableMES_IMAGES != null)) {
                    this.tableMES_IMAGES.InitVars();
                }
            }
            this.relationCOATINGCOATING_FUNCTION = this.Relations["COATINGCOATING_FUNCTION"];
            this.relationFUNCTIONCOATING_FUNCTION = this.Relations["FUNCTIONCOATING_FUNCTION"];
            this.relationORGANISATIONDEFAULT_COMPOSITION = this.Relations["ORGANISATIONDEFAULT_COMPOSITION"];
            this.relationORGANISATION_COATINGDESIGN = this.Relations["ORGANISATION_COATINGDESIGN"];
            this.relationORGANISATION_SUBSTRATEDESIGN = this.Relations["ORGANISATION_SUBSTRATEDESIGN"];
            this.relationORGANISATIONDESIGN = this.Relations["ORGANISATIONDESIGN"];
            this.relationDESIGNDESIGN_THICKNESS = this.Relations["DESIGNDESIGN_THICKNESS"];
            this.relationSUBSTRATE_THICKNESSDESIGN_THICKNESS = this.Relations["SUBSTRATE_THICKNESSDESIGN_THICKNESS"];
            this.relationORGANISATION_COATINGDUALCOATING = this.Relations["ORGANISATION_COATINGDUALCOATING"];
            this.relationORGANISATION_COATINGDUALCOATING1 = this.Relations["ORGANISATION_COATINGDUALCOATING1"];
            this.relationORGANISATION_SUBSTRATEDUALCOATING = this.Relations["ORGANISATION_SUBSTRATEDUALCOATING"];
            this.relationORGANISATIONDUALCOATING = this.Relations["ORGANISATIONDUALCOATING"];
            this.relationDUALCOATINGDUALCOATING_THICKNESS = this.Relations["DUALCOATINGDUALCOATING_THICKNESS"];
            this.relationSUBSTRATE_THICKNESSDUALCOATING_THICKNESS = this.Relations["SUBSTRATE_THICKNESSDUALCOATING_THICKNESS"];
            this.relationDEFAULT_COMPOSITIONGAS_LAYER = this.Relations["DEFAULT_COMPOSITIONGAS_LAYER"];
            this.relationDEFAULT_COMPOSITIONGLAZING = this.Relations["DEFAULT_COMPOSITIONGLAZING"];
            this.relationCAVITYORGANISATION_CAVITY = this.Relations["CAVITYORGANISATION_CAVITY"];
            this.relationORGANISATIONORGANISATION_CAVITY = this.Relations["ORGANISATIONORGANISATION_CAVITY"];
            this.relationCOATINGORGANISATION_COATING = this.Relations["COATINGORGANISATION_COATING"];
            this.relationORGANISATIONORGANISATION_COATING = this.Relations["ORGANISATIONORGANISATION_COATING"];
            this.relationGASORGANISATION_GAS = this.Relations["GASORGANISATION_GAS"];
            this.relationORGANISATIONORGANISATION_GAS = this.Relations["ORGANISATIONORGANISATION_GAS"];
            this.relationLAYERORGANISATION_LAYER = this.Relations["LAYERORGANISATION_LAYER"];
            this.relationORGANISATIONORGANISATION_LAYER = this.Relations["ORGANISATIONORGANISATION_LAYER"];
            this.relationORGANISATIONORGANISATION_SUBSTRATE = this.Relations["ORGANISATIONORGANISATION_SUBSTRATE"];
            this.relationSUBSTRATEORGANISATION_SUBSTRATE = this.Relations["SUBSTRATEORGANISATION_SUBSTRATE"];
            this.relationORGANISATIONORGANISATION_THICKNESS = this.Relations["ORGANISATIONORGANISATION_THICKNESS"];
            this.relationTHICKNESSORGANISATION_THICKNESS = this.Relations["THICKNESSORGANISATION_THICKNESS"];
            this.relationORGANISATIONPERSON = this.Relations["ORGANISATIONPERSON"];
            this.relationRULEPERSON = this.Relations["RULEPERSON"];
            this.relationORGANISATIONSUBSTRATE_THICKNESS = this.Relations["ORGANISATIONSUBSTRATE_THICKNESS"];
            this.relationSUBSTRATESUBSTRATE_THICKNESS = this.Relations["SUBSTRATESUBSTRATE_THICKNESS"];
            this.relationTHICKNESSSUBSTRATE_THICKNESS = this.Relations["THICKNESSSUBSTRATE_THICKNESS"];
            this.relationCOATINGCOATING_FUNCTION1 = this.Relations["COATINGCOATING_FUNCTION1"];
            this.relationCOATINGORGANISATION_COATING1 = this.Relations["COATINGORGANISATION_COATING1"];
            this.relationLAYERORGANISATION_LAYER1 = this.Relations["LAYERORGANISATION_LAYER1"];
            this.relationDESIGNDESIGN_THICKNESS1 = this.Relations["DESIGNDESIGN_THICKNESS1"];
            this.relationSUBSTRATE_THICKNESSDESIGN_THICKNESS1 = this.Relations["SUBSTRATE_THICKNESSDESIGN_THICKNESS1"];
            this.relationCOATINGCOATING_FUNCTION2 = this.Relations["COATINGCOATING_FUNCTION2"];
            this.relationCOATINGORGANISATION_COATING2 = this.Relations["COATINGORGANISATION_COATING2"];
            this.relationWATERMARKORGANISATION = this.Relations["WATERMARKORGANISATION"];
            this.relationMES_IMAGESORGANISATION = this.Relations["MES_IMAGESORGANISATION"];
        }
    }
}
