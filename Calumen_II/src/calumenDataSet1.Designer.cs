namespace Calumen_II {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class calumenDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "calumenDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/calumenDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCAVITY = new CAVITYDataTable();
            base.Tables.Add(this.tableCAVITY);
            this.tableCOATING = new COATINGDataTable();
            base.Tables.Add(this.tableCOATING);
            this.tableCOATING_FUNCTION = new COATING_FUNCTIONDataTable();
            base.Tables.Add(this.tableCOATING_FUNCTION);
            this.tableDEFAULT_COMPOSITION = new DEFAULT_COMPOSITIONDataTable();
            base.Tables.Add(this.tableDEFAULT_COMPOSITION);
            this.tableDESIGN = new DESIGNDataTable();
            base.Tables.Add(this.tableDESIGN);
            this.tableDESIGN_THICKNESS = new DESIGN_THICKNESSDataTable();
            base.Tables.Add(this.tableDESIGN_THICKNESS);
            this.tableDUALCOATING = new DUALCOATINGDataTable();
            base.Tables.Add(this.tableDUALCOATING);
            this.tableDUALCOATING_THICKNESS = new DUALCOATING_THICKNESSDataTable();
            base.Tables.Add(this.tableDUALCOATING_THICKNESS);
            this.tableFUNCTION = new FUNCTIONDataTable();
            base.Tables.Add(this.tableFUNCTION);
            this.tableGAS = new GASDataTable();
            base.Tables.Add(this.tableGAS);
            this.tableGAS_LAYER = new GAS_LAYERDataTable();
            base.Tables.Add(this.tableGAS_LAYER);
            this.tableGLAZING = new GLAZINGDataTable();
            base.Tables.Add(this.tableGLAZING);
            this.tableLAYER = new LAYERDataTable();
            base.Tables.Add(this.tableLAYER);
            this.tableORGANISATION = new ORGANISATIONDataTable();
            base.Tables.Add(this.tableORGANISATION);
            this.tableORGANISATION_CAVITY = new ORGANISATION_CAVITYDataTable();
            base.Tables.Add(this.tableORGANISATION_CAVITY);
            this.tableORGANISATION_COATING = new ORGANISATION_COATINGDataTable();
            base.Tables.Add(this.tableORGANISATION_COATING);
            this.tableORGANISATION_GAS = new ORGANISATION_GASDataTable();
            base.Tables.Add(this.tableORGANISATION_GAS);
            this.tableORGANISATION_LAYER = new ORGANISATION_LAYERDataTable();
            base.Tables.Add(this.tableORGANISATION_LAYER);
            this.tableORGANISATION_SUBSTRATE = new ORGANISATION_SUBSTRATEDataTable();
            base.Tables.Add(this.tableORGANISATION_SUBSTRATE);
            this.tableORGANISATION_THICKNESS = new ORGANISATION_THICKNESSDataTable();
            base.Tables.Add(this.tableORGANISATION_THICKNESS);
            this.tablePERSON = new PERSONDataTable();
            base.Tables.Add(this.tablePERSON);
            this.tableRULE = new RULEDataTable();
            base.Tables.Add(this.tableRULE);
            this.tableSUBSTRATE = new SUBSTRATEDataTable();
            base.Tables.Add(this.tableSUBSTRATE);
            this.tableSUBSTRATE_THICKNESS = new SUBSTRATE_THICKNESSDataTable();
            base.Tables.Add(this.tableSUBSTRATE_THICKNESS);
            this.tableTHICKNESS = new THICKNESSDataTable();
            base.Tables.Add(this.tableTHICKNESS);
            this.tableSUBSTRATE_ORGANISATION = new SUBSTRATE_ORGANISATIONDataTable();
            base.Tables.Add(this.tableSUBSTRATE_ORGANISATION);
            this.tableCOATING_ORGANISATION = new COATING_ORGANISATIONDataTable();
            base.Tables.Add(this.tableCOATING_ORGANISATION);
            this.tableLAYER_ORGANISATION = new LAYER_ORGANISATIONDataTable();
            base.Tables.Add(this.tableLAYER_ORGANISATION);
            this.tableGAS_ORGANISATION = new GAS_ORGANISATIONDataTable();
            base.Tables.Add(this.tableGAS_ORGANISATION);
            this.tableVALUE_DESIGN_THICKNESS = new VALUE_DESIGN_THICKNESSDataTable();
            base.Tables.Add(this.tableVALUE_DESIGN_THICKNESS);
            this.tableDESIGN_NAME = new DESIGN_NAMEDataTable();
            base.Tables.Add(this.tableDESIGN_NAME);
            this.tableWATERMARK = new WATERMARKDataTable();
            base.Tables.Add(this.tableWATERMARK);
            this.tableMES_IMAGES = new MES_IMAGESDataTable();
            base.Tables.Add(this.tableMES_IMAGES);
            this.relationCOATINGCOATING_FUNCTION = new global::System.Data.DataRelation("COATINGCOATING_FUNCTION", new global::System.Data.DataColumn[] {
                        this.tableCOATING.COATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOATING_FUNCTION.COATING_IDColumn}, false);
            this.Relations.Add(this.relationCOATINGCOATING_FUNCTION);
            this.relationFUNCTIONCOATING_FUNCTION = new global::System.Data.DataRelation("FUNCTIONCOATING_FUNCTION", new global::System.Data.DataColumn[] {
                        this.tableFUNCTION.FUNCTION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOATING_FUNCTION.FUNCTION_IDColumn}, false);
            this.Relations.Add(this.relationFUNCTIONCOATING_FUNCTION);
            this.relationORGANISATIONDEFAULT_COMPOSITION = new global::System.Data.DataRelation("ORGANISATIONDEFAULT_COMPOSITION", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDEFAULT_COMPOSITION.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONDEFAULT_COMPOSITION);
            this.relationORGANISATION_COATINGDESIGN = new global::System.Data.DataRelation("ORGANISATION_COATINGDESIGN", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_COATING.ORGANISATION_COATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDESIGN.ORGANISATION_COATING_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATION_COATINGDESIGN);
            this.relationORGANISATION_SUBSTRATEDESIGN = new global::System.Data.DataRelation("ORGANISATION_SUBSTRATEDESIGN", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_SUBSTRATE.ORGANISATION_SUBSTRATE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDESIGN.ORGANISATION_SUBSTRATE_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATION_SUBSTRATEDESIGN);
            this.relationORGANISATIONDESIGN = new global::System.Data.DataRelation("ORGANISATIONDESIGN", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDESIGN.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONDESIGN);
            this.relationDESIGNDESIGN_THICKNESS = new global::System.Data.DataRelation("DESIGNDESIGN_THICKNESS", new global::System.Data.DataColumn[] {
                        this.tableDESIGN.DESIGN_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDESIGN_THICKNESS.DESIGN_IDColumn}, false);
            this.Relations.Add(this.relationDESIGNDESIGN_THICKNESS);
            this.relationSUBSTRATE_THICKNESSDESIGN_THICKNESS = new global::System.Data.DataRelation("SUBSTRATE_THICKNESSDESIGN_THICKNESS", new global::System.Data.DataColumn[] {
                        this.tableSUBSTRATE_THICKNESS.SUBSTRATE_THICKNESS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDESIGN_THICKNESS.SUBSTRATE_THICKNESS_IDColumn}, false);
            this.Relations.Add(this.relationSUBSTRATE_THICKNESSDESIGN_THICKNESS);
            this.relationORGANISATION_COATINGDUALCOATING = new global::System.Data.DataRelation("ORGANISATION_COATINGDUALCOATING", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_COATING.ORGANISATION_COATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDUALCOATING.ORGANISATION_COATING_1_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATION_COATINGDUALCOATING);
            this.relationORGANISATION_COATINGDUALCOATING1 = new global::System.Data.DataRelation("ORGANISATION_COATINGDUALCOATING1", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_COATING.ORGANISATION_COATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDUALCOATING.ORGANISATION_COATING_2_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATION_COATINGDUALCOATING1);
            this.relationORGANISATION_SUBSTRATEDUALCOATING = new global::System.Data.DataRelation("ORGANISATION_SUBSTRATEDUALCOATING", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_SUBSTRATE.ORGANISATION_SUBSTRATE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDUALCOATING.ORGANISATION_SUBSTRATE_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATION_SUBSTRATEDUALCOATING);
            this.relationORGANISATIONDUALCOATING = new global::System.Data.DataRelation("ORGANISATIONDUALCOATING", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDUALCOATING.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONDUALCOATING);
            this.relationDUALCOATINGDUALCOATING_THICKNESS = new global::System.Data.DataRelation("DUALCOATINGDUALCOATING_THICKNESS", new global::System.Data.DataColumn[] {
                        this.tableDUALCOATING.DUALCOATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDUALCOATING_THICKNESS.DUALCOATING_IDColumn}, false);
            this.Relations.Add(this.relationDUALCOATINGDUALCOATING_THICKNESS);
            this.relationSUBSTRATE_THICKNESSDUALCOATING_THICKNESS = new global::System.Data.DataRelation("SUBSTRATE_THICKNESSDUALCOATING_THICKNESS", new global::System.Data.DataColumn[] {
                        this.tableSUBSTRATE_THICKNESS.SUBSTRATE_THICKNESS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDUALCOATING_THICKNESS.SUBSTRATE_THICKNESS_IDColumn}, false);
            this.Relations.Add(this.relationSUBSTRATE_THICKNESSDUALCOATING_THICKNESS);
            this.relationDEFAULT_COMPOSITIONGAS_LAYER = new global::System.Data.DataRelation("DEFAULT_COMPOSITIONGAS_LAYER", new global::System.Data.DataColumn[] {
                        this.tableDEFAULT_COMPOSITION.DEFAULT_COMPOSITION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGAS_LAYER.DEFAULT_COMPOSITION_IDColumn}, false);
            this.Relations.Add(this.relationDEFAULT_COMPOSITIONGAS_LAYER);
            this.relationDEFAULT_COMPOSITIONGLAZING = new global::System.Data.DataRelation("DEFAULT_COMPOSITIONGLAZING", new global::System.Data.DataColumn[] {
                        this.tableDEFAULT_COMPOSITION.DEFAULT_COMPOSITION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGLAZING.DEFAULT_COMPOSITION_IDColumn}, false);
            this.Relations.Add(this.relationDEFAULT_COMPOSITIONGLAZING);
            this.relationCAVITYORGANISATION_CAVITY = new global::System.Data.DataRelation("CAVITYORGANISATION_CAVITY", new global::System.Data.DataColumn[] {
                        this.tableCAVITY.CAVITY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_CAVITY.CAVITY_IDColumn}, false);
            this.Relations.Add(this.relationCAVITYORGANISATION_CAVITY);
            this.relationORGANISATIONORGANISATION_CAVITY = new global::System.Data.DataRelation("ORGANISATIONORGANISATION_CAVITY", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_CAVITY.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONORGANISATION_CAVITY);
            this.relationCOATINGORGANISATION_COATING = new global::System.Data.DataRelation("COATINGORGANISATION_COATING", new global::System.Data.DataColumn[] {
                        this.tableCOATING.COATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_COATING.COATING_IDColumn}, false);
            this.Relations.Add(this.relationCOATINGORGANISATION_COATING);
            this.relationORGANISATIONORGANISATION_COATING = new global::System.Data.DataRelation("ORGANISATIONORGANISATION_COATING", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_COATING.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONORGANISATION_COATING);
            this.relationGASORGANISATION_GAS = new global::System.Data.DataRelation("GASORGANISATION_GAS", new global::System.Data.DataColumn[] {
                        this.tableGAS.GAS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_GAS.GAS_IDColumn}, false);
            this.Relations.Add(this.relationGASORGANISATION_GAS);
            this.relationORGANISATIONORGANISATION_GAS = new global::System.Data.DataRelation("ORGANISATIONORGANISATION_GAS", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_GAS.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONORGANISATION_GAS);
            this.relationLAYERORGANISATION_LAYER = new global::System.Data.DataRelation("LAYERORGANISATION_LAYER", new global::System.Data.DataColumn[] {
                        this.tableLAYER.LAYER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_LAYER.LAYER_IDColumn}, false);
            this.Relations.Add(this.relationLAYERORGANISATION_LAYER);
            this.relationORGANISATIONORGANISATION_LAYER = new global::System.Data.DataRelation("ORGANISATIONORGANISATION_LAYER", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_LAYER.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONORGANISATION_LAYER);
            this.relationORGANISATIONORGANISATION_SUBSTRATE = new global::System.Data.DataRelation("ORGANISATIONORGANISATION_SUBSTRATE", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_SUBSTRATE.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONORGANISATION_SUBSTRATE);
            this.relationSUBSTRATEORGANISATION_SUBSTRATE = new global::System.Data.DataRelation("SUBSTRATEORGANISATION_SUBSTRATE", new global::System.Data.DataColumn[] {
                        this.tableSUBSTRATE.SUBSTRATE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_SUBSTRATE.SUBSTRATE_IDColumn}, false);
            this.Relations.Add(this.relationSUBSTRATEORGANISATION_SUBSTRATE);
            this.relationORGANISATIONORGANISATION_THICKNESS = new global::System.Data.DataRelation("ORGANISATIONORGANISATION_THICKNESS", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_THICKNESS.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONORGANISATION_THICKNESS);
            this.relationTHICKNESSORGANISATION_THICKNESS = new global::System.Data.DataRelation("THICKNESSORGANISATION_THICKNESS", new global::System.Data.DataColumn[] {
                        this.tableTHICKNESS.THICKNESS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_THICKNESS.THICKNESS_IDColumn}, false);
            this.Relations.Add(this.relationTHICKNESSORGANISATION_THICKNESS);
            this.relationORGANISATIONPERSON = new global::System.Data.DataRelation("ORGANISATIONPERSON", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePERSON.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONPERSON);
            this.relationRULEPERSON = new global::System.Data.DataRelation("RULEPERSON", new global::System.Data.DataColumn[] {
                        this.tableRULE.RULE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePERSON.RULE_IDColumn}, false);
            this.Relations.Add(this.relationRULEPERSON);
            this.relationORGANISATIONSUBSTRATE_THICKNESS = new global::System.Data.DataRelation("ORGANISATIONSUBSTRATE_THICKNESS", new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ORGANISATION_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSUBSTRATE_THICKNESS.ORGANISATION_IDColumn}, false);
            this.Relations.Add(this.relationORGANISATIONSUBSTRATE_THICKNESS);
            this.relationSUBSTRATESUBSTRATE_THICKNESS = new global::System.Data.DataRelation("SUBSTRATESUBSTRATE_THICKNESS", new global::System.Data.DataColumn[] {
                        this.tableSUBSTRATE.SUBSTRATE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSUBSTRATE_THICKNESS.SUBSTRATE_IDColumn}, false);
            this.Relations.Add(this.relationSUBSTRATESUBSTRATE_THICKNESS);
            this.relationTHICKNESSSUBSTRATE_THICKNESS = new global::System.Data.DataRelation("THICKNESSSUBSTRATE_THICKNESS", new global::System.Data.DataColumn[] {
                        this.tableTHICKNESS.THICKNESS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSUBSTRATE_THICKNESS.THICKNESS_IDColumn}, false);
            this.Relations.Add(this.relationTHICKNESSSUBSTRATE_THICKNESS);
            this.relationCOATINGCOATING_FUNCTION1 = new global::System.Data.DataRelation("COATINGCOATING_FUNCTION1", new global::System.Data.DataColumn[] {
                        this.tableCOATING_ORGANISATION.COATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOATING_FUNCTION.COATING_IDColumn}, false);
            this.Relations.Add(this.relationCOATINGCOATING_FUNCTION1);
            this.relationCOATINGORGANISATION_COATING1 = new global::System.Data.DataRelation("COATINGORGANISATION_COATING1", new global::System.Data.DataColumn[] {
                        this.tableCOATING_ORGANISATION.COATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_COATING.COATING_IDColumn}, false);
            this.Relations.Add(this.relationCOATINGORGANISATION_COATING1);
            this.relationLAYERORGANISATION_LAYER1 = new global::System.Data.DataRelation("LAYERORGANISATION_LAYER1", new global::System.Data.DataColumn[] {
                        this.tableLAYER_ORGANISATION.LAYER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_LAYER.LAYER_IDColumn}, false);
            this.Relations.Add(this.relationLAYERORGANISATION_LAYER1);
            this.relationDESIGNDESIGN_THICKNESS1 = new global::System.Data.DataRelation("DESIGNDESIGN_THICKNESS1", new global::System.Data.DataColumn[] {
                        this.tableDESIGN.DESIGN_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableVALUE_DESIGN_THICKNESS.DESIGN_IDColumn}, false);
            this.Relations.Add(this.relationDESIGNDESIGN_THICKNESS1);
            this.relationSUBSTRATE_THICKNESSDESIGN_THICKNESS1 = new global::System.Data.DataRelation("SUBSTRATE_THICKNESSDESIGN_THICKNESS1", new global::System.Data.DataColumn[] {
                        this.tableSUBSTRATE_THICKNESS.SUBSTRATE_THICKNESS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableVALUE_DESIGN_THICKNESS.SUBSTRATE_THICKNESS_IDColumn}, false);
            this.Relations.Add(this.relationSUBSTRATE_THICKNESSDESIGN_THICKNESS1);
            this.relationCOATINGCOATING_FUNCTION2 = new global::System.Data.DataRelation("COATINGCOATING_FUNCTION2", new global::System.Data.DataColumn[] {
                        this.tableDESIGN_NAME.COATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOATING_FUNCTION.COATING_IDColumn}, false);
            this.Relations.Add(this.relationCOATINGCOATING_FUNCTION2);
            this.relationCOATINGORGANISATION_COATING2 = new global::System.Data.DataRelation("COATINGORGANISATION_COATING2", new global::System.Data.DataColumn[] {
                        this.tableDESIGN_NAME.COATING_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION_COATING.COATING_IDColumn}, false);
            this.Relations.Add(this.relationCOATINGORGANISATION_COATING2);
            this.relationWATERMARKORGANISATION = new global::System.Data.DataRelation("WATERMARKORGANISATION", new global::System.Data.DataColumn[] {
                        this.tableWATERMARK.ID_WATERMARKColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ID_WATERMARKColumn}, false);
            this.Relations.Add(this.relationWATERMARKORGANISATION);
            this.relationMES_IMAGESORGANISATION = new global::System.Data.DataRelation("MES_IMAGESORGANISATION", new global::System.Data.DataColumn[] {
                        this.tableMES_IMAGES.ID_IMAGEColumn}, new global::System.Data.DataColumn[] {
                        this.tableORGANISATION.ID_MES_IMAGESColumn}, false);
            this.Relations.Add(this.relationMES_IMAGESORGANISATION);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeCAVITY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeCOATING() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeCOATING_FUNCTION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDEFAULT_COMPOSITION() {
            return false;
        }
    }
}
