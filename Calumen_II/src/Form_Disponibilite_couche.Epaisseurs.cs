/*
 * Shows, for one coating on one substrate, which glass faces are available at each of ten ep
 * values in three glazing groups: monolithic, laminated and embedded. Each of the three public
 * Epaisseur_ methods queries the design data for the current organisation. It then takes either
 * the default or the user-specific thickness list and design string from the first returned
 * record. Finally it calls Verification_epaisseur thirty times, once per ep field and glass pair.
 * Verification_epaisseur is the only code here that writes checkbox state, and it always sets
 * Checked and Enabled together. The Load handler fills every caption from resource strings, and
 * the quit button closes and disposes the form.
 */
using System;
using System.Web.Services;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Collections;
using System.Resources;
using NPOI.SS.Util;
using NPOI.HSSF.Util;

namespace Calumen_II {
    public partial class Form_Disponibilite_couche : System.Windows.Forms.Form {

        /// <summary>
        /// Refreshes the sixty monolithic checkboxes (ten ep fields times three glasses times two
        /// faces) for the given coating and substrate. When the query returns no rows, ListThick
        /// and Designs keep their empty starting values. Every call below then finds no thickness,
        /// so every box in this group ends unchecked and disabled.
        /// </summary>
        public void Epaisseur_simple_triple_vitrage(int ID_Couche, int ID_Substrat)
        {

            // Starts empty so that, with no record, no surface code can be found in it.
            string Designs = "";

            // An empty list makes the search in Verification_epaisseur fail for every ep field,
            // which disables both faces.
            ArrayList ListThick = new ArrayList();
            // Only Datas[0] is read below, so any further records returned for this organisation,
            // substrate and coating are ignored, and the query's row order decides which record
            // counts.
            ArrayList Datas = db_Design.getAllDesignDatasForOrganisation(Fprincipale.ID_ORGANISATION, ID_Substrat, ID_Couche, Fprincipale.Connection_BdD);

            // Guards the Datas[0] reads, which would throw ArgumentOutOfRangeException on an empty
            // list.
            if (Datas.Count > 0)
            {
                //si l'organisation cliente = R&D ou Europe, prendre les designs et les épaisseurs par défaut
                if (Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.ORGANISATION_RetD.ToLowerInvariant() || Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.BaseEurope.ToLowerInvariant())
                {
                    // The test compares lower-cased copies with ToLowerInvariant, so a client name
                    // that differs from either constant only in letter case still gets the default
                    // list.
                    ListThick = (ArrayList)((Design_datas)Datas[0]).ListThickMono;
                }
                else
                {
                    // The explicit cast fails at run time if the property holds anything other
                    // than an ArrayList.
                    ListThick = (ArrayList)((Design_datas)Datas[0]).ListThickMonoUser;
                }

                //si l'organisation cliente = R&D ou Europe, prendre les designs et les épaisseurs par défaut
                if (Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.ORGANISATION_RetD.ToLowerInvariant() || Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.BaseEurope.ToLowerInvariant())
                {
                    // The second test repeats the first, so the thickness list and the design
                    // string always come from the same side, both default or both user, never one
                    // of each.
                    Designs = ((Design_datas)Datas[0]).DesignsMono;
                }
                else
                {
                    Designs = ((Design_datas)Datas[0]).DesignsMonoUser;
                }

            }

            // Each ep field is tried against three glass pairs: T1/T2 for glass 1, T3/T4 for glass
            // 2 and T5/T6 for glass 3. These match the Face1 to Face6 captions set in
            // Chargement_des_labels. The same ListThick and Designs serve all thirty calls.
            Verification_epaisseur(this.ep2, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep2Face1Simple, this.checkBoxVitrage1ep2Face2Simple);
            Verification_epaisseur(this.ep2, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep2Face1Simple, this.checkBoxVitrage2ep2Face2Simple);
            Verification_epaisseur(this.ep2, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep2Face1Simple, this.checkBoxVitrage3ep2Face2Simple);

            Verification_epaisseur(this.ep3, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep3Face1Simple, this.checkBoxVitrage1ep3Face2Simple);
            Verification_epaisseur(this.ep3, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep3Face1Simple, this.checkBoxVitrage2ep3Face2Simple);
            Verification_epaisseur(this.ep3, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep3Face1Simple, this.checkBoxVitrage3ep3Face2Simple);

            Verification_epaisseur(this.ep4, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep4Face1Simple, this.checkBoxVitrage1ep4Face2Simple);
            Verification_epaisseur(this.ep4, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep4Face1Simple, this.checkBoxVitrage2ep4Face2Simple);
            Verification_epaisseur(this.ep4, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep4Face1Simple, this.checkBoxVitrage3ep4Face2Simple);

            Verification_epaisseur(this.ep5, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep5Face1Simple, this.checkBoxVitrage1ep5Face2Simple);
            Verification_epaisseur(this.ep5, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep5Face1Simple, this.checkBoxVitrage2ep5Face2Simple);
            Verification_epaisseur(this.ep5, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep5Face1Simple, this.checkBoxVitrage3ep5Face2Simple);

            Verification_epaisseur(this.ep6, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep6Face1Simple, this.checkBoxVitrage1ep6Face2Simple);
            Verification_epaisseur(this.ep6, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep6Face1Simple, this.checkBoxVitrage2ep6Face2Simple);
            Verification_epaisseur(this.ep6, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep6Face1Simple, this.checkBoxVitrage3ep6Face2Simple);

            Verification_epaisseur(this.ep8, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep8Face1Simple, this.checkBoxVitrage1ep8Face2Simple);
            Verification_epaisseur(this.ep8, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep8Face1Simple, this.checkBoxVitrage2ep8Face2Simple);
            Verification_epaisseur(this.ep8, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep8Face1Simple, this.checkBoxVitrage3ep8Face2Simple);

            Verification_epaisseur(this.ep10, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep10Face1Simple, this.checkBoxVitrage1ep10Face2Simple);
            Verification_epaisseur(this.ep10, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep10Face1Simple, this.checkBoxVitrage2ep10Face2Simple);
            Verification_epaisseur(this.ep10, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep10Face1Simple, this.checkBoxVitrage3ep10Face2Simple);

            Verification_epaisseur(this.ep12, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep12Face1Simple, this.checkBoxVitrage1ep12Face2Simple);
            Verification_epaisseur(this.ep12, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep12Face1Simple, this.checkBoxVitrage2ep12Face2Simple);
            Verification_epaisseur(this.ep12, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep12Face1Simple, this.checkBoxVitrage3ep12Face2Simple);

            Verification_epaisseur(this.ep15, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep15Face1Simple, this.checkBoxVitrage1ep15Face2Simple);
            Verification_epaisseur(this.ep15, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep15Face1Simple, this.checkBoxVitrage2ep15Face2Simple);
            Verification_epaisseur(this.ep15, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep15Face1Simple, this.checkBoxVitrage3ep15Face2Simple);

            Verification_epaisseur(this.ep19, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep19Face1Simple, this.checkBoxVitrage1ep19Face2Simple);
            Verification_epaisseur(this.ep19, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep19Face1Simple, this.checkBoxVitrage2ep19Face2Simple);
            Verification_epaisseur(this.ep19, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep19Face1Simple, this.checkBoxVitrage3ep19Face2Simple);
        }
        /// <summary>
        /// Same flow as Epaisseur_simple_triple_vitrage, with the same query. It reads the
        /// Laminated properties of the first record instead and writes to the Feuillete checkboxes,
        /// so this group is refreshed independently of the other two.
        /// </summary>
        public void Epaisseur_feuillete_triple_vitrage(int ID_Couche, int ID_Substrat)
        {
            string Designs = "";

            ArrayList ListThick = new ArrayList();
            // The query arguments are identical to the monolithic case. Only the properties read
            // from the record differ between the three methods.
            ArrayList Datas = db_Design.getAllDesignDatasForOrganisation(Fprincipale.ID_ORGANISATION, ID_Substrat, ID_Couche, Fprincipale.Connection_BdD);

            // Without a record, all sixty Feuillete boxes end unchecked and disabled.
            if (Datas.Count > 0)
            {
                //si l'organisation cliente = R&D ou Europe, prendre les designs et les épaisseurs par défaut
                if (Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.ORGANISATION_RetD.ToLowerInvariant() || Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.BaseEurope.ToLowerInvariant())
                {
                    // Default laminated thickness list for the R&D and Europe clients, read from
                    // the same first record as the designs below.
                    ListThick = (ArrayList)((Design_datas)Datas[0]).ListThickLaminated;
                }
                else
                {
                    // Per-user laminated list for every other client.
                    ListThick = (ArrayList)((Design_datas)Datas[0]).ListThickLaminatedUser;
                }

                //si l'organisation cliente = R&D ou Europe, prendre les designs et les épaisseurs par défaut
                if (Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.ORGANISATION_RetD.ToLowerInvariant() || Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.BaseEurope.ToLowerInvariant())
                {
                    // Chosen by the same test as the list above, keeping both values from one
                    // side.
                    Designs = ((Design_datas)Datas[0]).DesignsLaminated;
                }
                else
                {
                    Designs = ((Design_datas)Datas[0]).DesignsLaminatedUser;
                }
            }

            // Thirty calls: ten ep fields, each with the three glass pairs T1/T2, T3/T4 and T5/T6.
            Verification_epaisseur(this.ep2, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep2Face1Feuillete, this.checkBoxVitrage1ep2Face2Feuillete);
            Verification_epaisseur(this.ep2, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep2Face1Feuillete, this.checkBoxVitrage2ep2Face2Feuillete);
            Verification_epaisseur(this.ep2, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep2Face1Feuillete, this.checkBoxVitrage3ep2Face2Feuillete);

            Verification_epaisseur(this.ep3, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep3Face1Feuillete, this.checkBoxVitrage1ep3Face2Feuillete);
            Verification_epaisseur(this.ep3, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep3Face1Feuillete, this.checkBoxVitrage2ep3Face2Feuillete);
            Verification_epaisseur(this.ep3, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep3Face1Feuillete, this.checkBoxVitrage3ep3Face2Feuillete);

            Verification_epaisseur(this.ep4, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep4Face1Feuillete, this.checkBoxVitrage1ep4Face2Feuillete);
            Verification_epaisseur(this.ep4, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep4Face1Feuillete, this.checkBoxVitrage2ep4Face2Feuillete);
            Verification_epaisseur(this.ep4, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep4Face1Feuillete, this.checkBoxVitrage3ep4Face2Feuillete);

            Verification_epaisseur(this.ep5, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep5Face1Feuillete, this.checkBoxVitrage1ep5Face2Feuillete);
            Verification_epaisseur(this.ep5, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep5Face1Feuillete, this.checkBoxVitrage2ep5Face2Feuillete);
            Verification_epaisseur(this.ep5, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep5Face1Feuillete, this.checkBoxVitrage3ep5Face2Feuillete);

            Verification_epaisseur(this.ep6, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep6Face1Feuillete, this.checkBoxVitrage1ep6Face2Feuillete);
            Verification_epaisseur(this.ep6, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep6Face1Feuillete, this.checkBoxVitrage2ep6Face2Feuillete);
            Verification_epaisseur(this.ep6, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep6Face1Feuillete, this.checkBoxVitrage3ep6Face2Feuillete);

            Verification_epaisseur(this.ep8, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep8Face1Feuillete, this.checkBoxVitrage1ep8Face2Feuillete);
            Verification_epaisseur(this.ep8, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep8Face1Feuillete, this.checkBoxVitrage2ep8Face2Feuillete);
            Verification_epaisseur(this.ep8, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep8Face1Feuillete, this.checkBoxVitrage3ep8Face2Feuillete);

            Verification_epaisseur(this.ep10, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep10Face1Feuillete, this.checkBoxVitrage1ep10Face2Feuillete);
            Verification_epaisseur(this.ep10, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep10Face1Feuillete, this.checkBoxVitrage2ep10Face2Feuillete);
            Verification_epaisseur(this.ep10, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep10Face1Feuillete, this.checkBoxVitrage3ep10Face2Feuillete);

            Verification_epaisseur(this.ep12, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep12Face1Feuillete, this.checkBoxVitrage1ep12Face2Feuillete);
            Verification_epaisseur(this.ep12, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep12Face1Feuillete, this.checkBoxVitrage2ep12Face2Feuillete);
            Verification_epaisseur(this.ep12, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep12Face1Feuillete, this.checkBoxVitrage3ep12Face2Feuillete);

            Verification_epaisseur(this.ep15, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep15Face1Feuillete, this.checkBoxVitrage1ep15Face2Feuillete);
            Verification_epaisseur(this.ep15, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep15Face1Feuillete, this.checkBoxVitrage2ep15Face2Feuillete);
            Verification_epaisseur(this.ep15, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep15Face1Feuillete, this.checkBoxVitrage3ep15Face2Feuillete);

            Verification_epaisseur(this.ep19, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep19Face1Feuillete, this.checkBoxVitrage1ep19Face2Feuillete);
            Verification_epaisseur(this.ep19, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep19Face1Feuillete, this.checkBoxVitrage2ep19Face2Feuillete);
            Verification_epaisseur(this.ep19, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep19Face1Feuillete, this.checkBoxVitrage3ep19Face2Feuillete);
        }
        /// <summary>
        /// Same flow again for the embedded group. It reads the ContactPVB properties and writes to
        /// the Embarque checkboxes.
        /// </summary>
        public void Epaisseur_embarque_triple_vitrage(int ID_Couche, int ID_Substrat)
        {
            string Designs = "";

            ArrayList ListThick = new ArrayList();
            // Same query as the other two methods, repeated here rather than shared, so each group
            // costs one database call.
            ArrayList Datas = db_Design.getAllDesignDatasForOrganisation(Fprincipale.ID_ORGANISATION, ID_Substrat, ID_Couche, Fprincipale.Connection_BdD);

            // Without a record, all sixty Embarque boxes end unchecked and disabled.
            if (Datas.Count > 0)
            {
                //si l'organisation cliente = R&D ou Europe, prendre les designs et les épaisseurs par défaut
                if (Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.ORGANISATION_RetD.ToLowerInvariant() || Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.BaseEurope.ToLowerInvariant())
                {
                    // Default ContactPVB list for the R&D and Europe clients.
                    ListThick = (ArrayList)((Design_datas)Datas[0]).ListThickContactPVB;
                }
                else
                {
                    // Per-user ContactPVB list for every other client.
                    ListThick = (ArrayList)((Design_datas)Datas[0]).ListThickContactPVBUser;
                }

                //si l'organisation cliente = R&D ou Europe, prendre les designs et les épaisseurs par défaut
                if (Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.ORGANISATION_RetD.ToLowerInvariant() || Fprincipale.ORGANISATION_CLIENT.ToLowerInvariant() == Form_Principale.BaseEurope.ToLowerInvariant())
                {
                    // Chosen by the same test as the list, so both come from the same side.
                    Designs = ((Design_datas)Datas[0]).DesignsContactPVB;
                }
                else
                {
                    Designs = ((Design_datas)Datas[0]).DesignsContactPVBUser;
                }
            }

            // Thirty calls, as in the other two groups: ten ep fields, each with the pairs T1/T2,
            // T3/T4 and T5/T6.
            Verification_epaisseur(this.ep2, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep2Face1Embarque, this.checkBoxVitrage1ep2Face2Embarque);
            Verification_epaisseur(this.ep2, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep2Face1Embarque, this.checkBoxVitrage2ep2Face2Embarque);
            Verification_epaisseur(this.ep2, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep2Face1Embarque, this.checkBoxVitrage3ep2Face2Embarque);

            Verification_epaisseur(this.ep3, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep3Face1Embarque, this.checkBoxVitrage1ep3Face2Embarque);
            Verification_epaisseur(this.ep3, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep3Face1Embarque, this.checkBoxVitrage2ep3Face2Embarque);
            Verification_epaisseur(this.ep3, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep3Face1Embarque, this.checkBoxVitrage3ep3Face2Embarque);

            Verification_epaisseur(this.ep4, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep4Face1Embarque, this.checkBoxVitrage1ep4Face2Embarque);
            Verification_epaisseur(this.ep4, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep4Face1Embarque, this.checkBoxVitrage2ep4Face2Embarque);
            Verification_epaisseur(this.ep4, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep4Face1Embarque, this.checkBoxVitrage3ep4Face2Embarque);

            Verification_epaisseur(this.ep5, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep5Face1Embarque, this.checkBoxVitrage1ep5Face2Embarque);
            Verification_epaisseur(this.ep5, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep5Face1Embarque, this.checkBoxVitrage2ep5Face2Embarque);
            Verification_epaisseur(this.ep5, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep5Face1Embarque, this.checkBoxVitrage3ep5Face2Embarque);

            Verification_epaisseur(this.ep6, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep6Face1Embarque, this.checkBoxVitrage1ep6Face2Embarque);
            Verification_epaisseur(this.ep6, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep6Face1Embarque, this.checkBoxVitrage2ep6Face2Embarque);
            Verification_epaisseur(this.ep6, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep6Face1Embarque, this.checkBoxVitrage3ep6Face2Embarque);

            Verification_epaisseur(this.ep8, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep8Face1Embarque, this.checkBoxVitrage1ep8Face2Embarque);
            Verification_epaisseur(this.ep8, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep8Face1Embarque, this.checkBoxVitrage2ep8Face2Embarque);
            Verification_epaisseur(this.ep8, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep8Face1Embarque, this.checkBoxVitrage3ep8Face2Embarque);

            Verification_epaisseur(this.ep10, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep10Face1Embarque, this.checkBoxVitrage1ep10Face2Embarque);
            Verification_epaisseur(this.ep10, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep10Face1Embarque, this.checkBoxVitrage2ep10Face2Embarque);
            Verification_epaisseur(this.ep10, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep10Face1Embarque, this.checkBoxVitrage3ep10Face2Embarque);

            Verification_epaisseur(this.ep12, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep12Face1Embarque, this.checkBoxVitrage1ep12Face2Embarque);
            Verification_epaisseur(this.ep12, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep12Face1Embarque, this.checkBoxVitrage2ep12Face2Embarque);
            Verification_epaisseur(this.ep12, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep12Face1Embarque, this.checkBoxVitrage3ep12Face2Embarque);

            Verification_epaisseur(this.ep15, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep15Face1Embarque, this.checkBoxVitrage1ep15Face2Embarque);
            Verification_epaisseur(this.ep15, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep15Face1Embarque, this.checkBoxVitrage2ep15Face2Embarque);
            Verification_epaisseur(this.ep15, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep15Face1Embarque, this.checkBoxVitrage3ep15Face2Embarque);

            Verification_epaisseur(this.ep19, (ArrayList)ListThick, Designs, "T1", "T2", this.checkBoxVitrage1ep19Face1Embarque, this.checkBoxVitrage1ep19Face2Embarque);
            Verification_epaisseur(this.ep19, (ArrayList)ListThick, Designs, "T3", "T4", this.checkBoxVitrage2ep19Face1Embarque, this.checkBoxVitrage2ep19Face2Embarque);
            Verification_epaisseur(this.ep19, (ArrayList)ListThick, Designs, "T5", "T6", this.checkBoxVitrage3ep19Face1Embarque, this.checkBoxVitrage3ep19Face2Embarque);
        }

        /// <summary>
        /// Sets the state of the two face checkboxes of one glass at one ep value. Step one
        /// searches Epaisseurs_dispo in order for an element whose Segmentation_ID, as text, equals
        /// EPx exactly. Step two tests each surface code as a substring of Surface_dispo. Every
        /// path ends with each box either checked and enabled or unchecked and disabled, never a
        /// mix.
        /// </summary>
        public void Verification_epaisseur(string EPx, ArrayList Epaisseurs_dispo, string Surface_dispo, string surface1, string surface2, System.Windows.Forms.CheckBox Checkbox1, System.Windows.Forms.CheckBox Checkbox2)
        {
            // -1 means not found. The variable is reused below for IndexOf results, which follow
            // the same -1 convention.
            int compteur_Epaisseur = -1;
            for (int i = 0; i < Epaisseurs_dispo.Count; i++)
            {
                // Plain string equality, so the comparison is ordinal and case-sensitive. For
                // example, EPx "4" matches an element whose Segmentation_ID prints as "4". Each
                // element visited is cast to data_Seg_And_ID, so an element of another type
                // reached before a match throws InvalidCastException.
                if (EPx == ((data_Seg_And_ID)Epaisseurs_dispo[i]).Segmentation_ID.ToString())
                {
                    // The first match wins and the search stops there. Later duplicates of the
                    // same Segmentation_ID change nothing.
                    compteur_Epaisseur = i;
                    break;
                }
            }

            // Only whether a match was found matters from here; the index itself is overwritten by
            // the next line.
            if (compteur_Epaisseur != -1)    //si l'épaisseur recherchée figure dans la liste des épaisseurs disponibles
            {
                // IndexOf(string) is a culture-sensitive substring search, so a surface counts as
                // available wherever its code appears inside Surface_dispo. On this path
                // Surface_dispo must not be null, or IndexOf throws NullReferenceException.
                // Example: if Surface_dispo contains T1 and T4 only, the T1/T2 call turns
                // Checkbox1 on and Checkbox2 off. The T3/T4 call does the reverse, and the T5/T6
                // call turns both off.
                compteur_Epaisseur = Surface_dispo.IndexOf(surface1);
                if (compteur_Epaisseur != -1) //si la surface de l'épaisseur recherchée figure dans la liste des surfaces disponibles
                {
                    // Available faces are preselected as well as enabled, so the user starts with
                    // everything the design offers and may untick it.
                    Checkbox1.Checked = true;
                    Checkbox1.Enabled = true;
                }
                else
                {
                    // Disabling as well as unchecking stops the user from selecting a face that
                    // this thickness and design do not offer.
                    Checkbox1.Checked = false;
                    Checkbox1.Enabled = false;
                }
                // Checkbox2 is decided on its own, independently of Checkbox1, so one face of a
                // glass can be available without the other.
                compteur_Epaisseur = Surface_dispo.IndexOf(surface2);
                if (compteur_Epaisseur != -1) //si la surface de l'épaisseur recherchée figure dans la liste des surfaces disponibles
                {
                    Checkbox2.Checked = true;
                    Checkbox2.Enabled = true;
                }
                else
                {
                    Checkbox2.Checked = false;
                    Checkbox2.Enabled = false;
                }
            }
            else
            {
                // The ep value is absent from the list, so both faces are unavailable whatever
                // Surface_dispo holds. Surface_dispo is not read on this path, so a null or empty
                // string makes no difference here.
                Checkbox1.Checked = false;
                Checkbox1.Enabled = false;
                Checkbox2.Checked = false;
                Checkbox2.Enabled = false;
            }
        }

        /// <summary>
        /// Disposing after Close releases the form's resources even when it was shown with
        /// ShowDialog, where Close alone only hides it.
        /// </summary>
        private void buttonQuitter_Click(object sender, System.EventArgs e) {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Captions are set at load time from the generated resource class, so they follow the
        /// resource set of the current UI culture rather than any text stored in the designer.
        /// </summary>
        private void Form_Disponibilite_couche_Load(object sender, System.EventArgs e) {
            Chargement_des_labels();
        }

        /// <summary>
        /// Writes every visible caption from resource strings. The three group boxes reuse the same
        /// Verre1 to Verre3 and Face1 to Face6 resources. Glass n gets faces 2n-1 and 2n: for
        /// example, glass 2 gets Face3 and Face4, matching the T3/T4 pair passed to
        /// Verification_epaisseur for that glass.
        /// </summary>
        private void Chargement_des_labels() {

            // Window title.
            this.Text = Calumen_II.Properties.Resources.lbl_DisponibiliteCouche;

            // Libellés de la fenêtre
            this.groupBoxSimple.Text = Calumen_II.Properties.Resources.lbl_Monolithique;
            // Glass and face captions of the monolithic group. Face numbers run on across the
            // three glasses instead of restarting at 1.
            this.labelVitrage1Simple.Text = Calumen_II.Properties.Resources.lbl_Verre1;
            this.labelVitrage3Simple.Text = Calumen_II.Properties.Resources.lbl_Verre3;
            this.labelVitrage2Simple.Text = Calumen_II.Properties.Resources.lbl_Verre2;
            this.labelVitrage1Face1Simple.Text = Calumen_II.Properties.Resources.lbl_Face1;
            this.labelVitrage1Face2Simple.Text = Calumen_II.Properties.Resources.lbl_Face2;
            this.labelVitrage2Face2Simple.Text = Calumen_II.Properties.Resources.lbl_Face4;
            this.labelVitrage2Face1Simple.Text = Calumen_II.Properties.Resources.lbl_Face3;
            this.labelVitrage3Face2Simple.Text = Calumen_II.Properties.Resources.lbl_Face6;
            this.labelVitrage3Face1Simple.Text = Calumen_II.Properties.Resources.lbl_Face5;

            // Same captions for the laminated group, only in a different assignment order.
            this.groupBoxFeuillete.Text = Calumen_II.Properties.Resources.lbl_Feuillete;
            this.labelVitrage3Face2Feuillete.Text = Calumen_II.Properties.Resources.lbl_Face6;
            this.labelVitrage3Face1Feuillete.Text = Calumen_II.Properties.Resources.lbl_Face5;
            this.labelVitrage2Face2Feuillete.Text = Calumen_II.Properties.Resources.lbl_Face4;
            this.labelVitrage2Face1Feuillete.Text = Calumen_II.Properties.Resources.lbl_Face3;
            this.labelVitrage1Face2Feuillete.Text = Calumen_II.Properties.Resources.lbl_Face2;
            this.labelVitrage3Feuillete.Text = Calumen_II.Properties.Resources.lbl_Verre3;
            this.labelVitrage2Feuillete.Text = Calumen_II.Properties.Resources.lbl_Verre2;
            this.labelVitrage1Feuillete.Text = Calumen_II.Properties.Resources.lbl_Verre1;
            this.labelVitrage1Face1Feuillete.Text = Calumen_II.Properties.Resources.lbl_Face1;

            // Same captions for the embedded group.
            this.groupBoxEmbarque.Text = Calumen_II.Properties.Resources.lbl_Embarque;
            this.labelVitrage3Face2Embarque.Text = Calumen_II.Properties.Resources.lbl_Face6;
            this.labelVitrage3Face1Embarque.Text = Calumen_II.Properties.Resources.lbl_Face5;
            this.labelVitrage2Face2Embarque.Text = Calumen_II.Properties.Resources.lbl_Face4;
            this.labelVitrage2Face1Embarque.Text = Calumen_II.Properties.Resources.lbl_Face3;
            this.labelVitrage1Face2Embarque.Text = Calumen_II.Properties.Resources.lbl_Face2;
            this.labelVitrage3Embarque.Text = Calumen_II.Properties.Resources.lbl_Verre3;
            this.labelVitrage2Embarque.Text = Calumen_II.Properties.Resources.lbl_Verre2;
            this.labelVitrage1Embarque.Text = Calumen_II.Properties.Resources.lbl_Verre1;
            this.labelVitrage1Face1Embarque.Text = Calumen_II.Properties.Resources.lbl_Face1;

            // Captions of the heading labels above the three groups.
            this.labelCouche.Text = Calumen_II.Properties.Resources.lbl_Couche;
            this.labelCompositionVitrage.Text = Calumen_II.Properties.Resources.lbl_Composition;
            this.labelSubstrat.Text = Calumen_II.Properties.Resources.lbl_Substrat;
            // These three labels reuse the same resources as the group box titles above, so each
            // label and its group box always read alike.
            this.labelSimpleVitrage.Text = Calumen_II.Properties.Resources.lbl_Monolithique;
            this.labelFeuillete.Text = Calumen_II.Properties.Resources.lbl_Feuillete;
            this.labelEmbarque.Text = Calumen_II.Properties.Resources.lbl_Embarque;
            this.buttonQuitter.Text = Calumen_II.Properties.Resources.lbl_Quitter;
        }

        /// <summary>
        /// Designer-style disposal. components holds any non-control components created for the
        /// form and may be null when there are none, hence the check. It is disposed only on the
        /// explicit path (disposing true). The finalizer path skips managed objects and goes
        /// straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            // Must run on both paths so the base Form can release its window handle and dispose
            // its child controls.
            base.Dispose(disposing);
        }

    }
}
