/*
 * A Windows Forms dialog that collects site and glazing parameters for a thermal breakage check of
 * up to three glazing panes, and shows the computed temperatures and coefficients. The constructor
 * receives the assembly description, the coefficient object and the thermal values from the
 * caller. LancementProgramme then creates one VitrageDTU.Verre for each pane that the assembly
 * marks as displayed. Choices are written into the shared vitrage object and reveal the next group
 * box in turn: glass natures, department list, environment, altitude, position and inclination,
 * inertia, supports, shade, air conditioning, then the calculation button. That button derives Kv
 * from the edge finish radios, calls Calculs_DTU39.Calcul_casse_thermique and copies the results
 * into read-only text boxes, while save and load move the same 24 lines through Lecture_fichier in
 * a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Calumen_II
{
 /// <summary>
 /// The form keeps one VitrageDTU and one Constantes instance for its whole life.
 /// LancementProgramme runs from the constructor, so the panes that exist are decided as soon as
 /// the form is built.
 /// </summary>
 public class Form_DTU39P3 : System.Windows.Forms.Form {
    /// <summary>
    /// Holds the input group boxes and the buttons. The three temperature result boxes are added
    /// straight to the form instead, beside this panel.
    /// </summary>
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.GroupBox gpbxInclinaison;
	  private System.Windows.Forms.Label labeldegre;
	  /// <summary>
	  /// Inclination of the glazing, capped by a Maximum of 90. Both its ValueChanged and its Click
	  /// events run numAngle_ValueChanged, which maps the angle to a façade or roof position.
	  /// </summary>
	  private System.Windows.Forms.NumericUpDown numAngle;
	  /// <summary>
	  /// Reset button. Its handler sends only the position and inclination steps through
	  /// remiseAZero.
	  /// </summary>
	  private System.Windows.Forms.Button bRaZ;
	  private System.Windows.Forms.GroupBox gpbxInertie;
    private System.Windows.Forms.RadioButton rdbtInertieForte;
    private System.Windows.Forms.RadioButton rdbtInertieMoyenne;
	  private System.Windows.Forms.GroupBox gpbxNbrAppuis;
	  private System.Windows.Forms.RadioButton rdbtMoins4Appuis;
    private System.Windows.Forms.RadioButton rdbt4Appuis;
    private System.Windows.Forms.GroupBox gpbxOmbrePortee;
	  private System.Windows.Forms.RadioButton rdbtSansOmbre;
    private System.Windows.Forms.RadioButton rdbtAvecOmbre;
    private System.Windows.Forms.GroupBox gpbxClimatisation;
    private System.Windows.Forms.RadioButton rdbtSansClimatisation;
	  private System.Windows.Forms.RadioButton rdbtAvecClimatisation;
	  private System.Windows.Forms.GroupBox gpbxAltitude;
	  private System.Windows.Forms.Label labelmetre;
    /// <summary>
    /// Altitude input that steps by 50 up to a Maximum of 5000. Its ValueChanged handler stores the
    /// value in vitrage.Altitude and reveals the position and inclination boxes.
    /// </summary>
    private System.Windows.Forms.NumericUpDown numAltitude;
    private System.Windows.Forms.GroupBox gpbxPosition;
    private System.Windows.Forms.RadioButton rdbtFacade;
    private System.Windows.Forms.RadioButton rdbtToiture;
    private System.Windows.Forms.GroupBox gpbxDepartement;
    /// <summary>
    /// Filled with 100 entries from the resources. The selected index itself (0 to 99, or -1 with
    /// no selection) is what the calculation receives and what the save file stores.
    /// </summary>
    private System.Windows.Forms.ListBox listeDepartements;
    /// <summary>
    /// Group box of the third glazing pane. remiseAZero hides it under the key "gpbxVitrage3" and
    /// AnalyseDuVitrage3 shows it.
    /// </summary>
    private System.Windows.Forms.GroupBox gpbxVitrageVitrage3RecuitFaconne;
    private System.Windows.Forms.ComboBox cbxNatureVitrage3_2;
    private System.Windows.Forms.Label lblVerre3_2;
    private System.Windows.Forms.ComboBox cbxNatureVitrage3_1;
    private System.Windows.Forms.Label lblVerre3_1;
    private System.Windows.Forms.GroupBox gpbxVitrage2;
    private System.Windows.Forms.ComboBox cbxNatureVitrage2_2;
    private System.Windows.Forms.Label lblVerre2_2;
    private System.Windows.Forms.ComboBox cbxNatureVitrage2_1;
    private System.Windows.Forms.Label lblVerre2_1;
    private System.Windows.Forms.GroupBox gpbxEnvironnement;
    private System.Windows.Forms.Button btAideEnvironnement;
    private System.Windows.Forms.RadioButton rdbtZoneCotiere;
    private System.Windows.Forms.RadioButton rdbtZoneRurale;
    private System.Windows.Forms.RadioButton rdbtZoneUrbaine;
    private System.Windows.Forms.GroupBox gpbxVitrage1;
    /// <summary>
    /// Master glass-nature list. Its five entries map by position onto TypeDeVerre, and its handler
    /// copies the chosen index into all five other nature lists.
    /// </summary>
    private System.Windows.Forms.ComboBox cbxNatureVitrage1_1;
    private System.Windows.Forms.ComboBox cbxNatureVitrage1_2;
    private System.Windows.Forms.Label lblVerre1_1;
    private System.Windows.Forms.Label lblVerre1_2;
    private System.Windows.Forms.Button btLancerCalculs;
    private System.Windows.Forms.RadioButton rdbtInertieFaible;
    /// <summary>
    /// Each pane has three edge finish radios: façonné, brut de coupe and scie. None of them is
    /// wired to a handler, so a choice has no effect until Calculs_de_kv reads them when the
    /// calculation button is pressed.
    /// </summary>
    private System.Windows.Forms.RadioButton radioButtonVitrage1RecuitFaconne;
    private System.Windows.Forms.RadioButton radioButtonVitrage1RecuitBrutDeCoupe;
    private System.Windows.Forms.RadioButton radioButtonVitrage1Scie;
    private System.Windows.Forms.RadioButton radioButtonVitrage3RecuitFaconne;
    private System.Windows.Forms.RadioButton radioButtonVitrage3RecuitBrutDeCoupe;
    private System.Windows.Forms.RadioButton radioButtonVitrage3Scie;
    private System.Windows.Forms.RadioButton radioButtonVitrage2RecuitFaconne;
    private System.Windows.Forms.RadioButton radioButtonVitrage2RecuitBrutDeCoupe;
    private System.Windows.Forms.RadioButton radioButtonVitrage2Scie;
    private System.Windows.Forms.Button buttonQuitter;
    /// <summary>
    /// The first temperature box shows the pane 1 results and the feuillure temperature. The second
    /// and third boxes also hold the hg, hr, hs and TGaz values of gas gaps 1 and 2 respectively.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBoxVitrage1Temperature;
    private System.Windows.Forms.GroupBox groupBoxVitrage2Temperature;
    private System.Windows.Forms.GroupBox groupBoxVitrage3Temperature;
    private System.Windows.Forms.Label labelTempEclairee1;
    private System.Windows.Forms.TextBox textBoxTempEclairee1ValeurEte;
    private System.Windows.Forms.TextBox textBoxTempEclairee2ValeurEte;
    private System.Windows.Forms.Label labelTempEclairee2;
    private System.Windows.Forms.TextBox textBoxTempEclairee3ValeurEte;
    private System.Windows.Forms.Label labelTempEclairee3;
    private System.Windows.Forms.Label labelZoneEclairee1;
    private System.Windows.Forms.Label labelZoneEclairee2;
    private System.Windows.Forms.Label labelZoneEclairee3;
    private System.Windows.Forms.Label labelZoneOmbree1;
    private System.Windows.Forms.TextBox textBoxTempOmbree1Ete;
    private System.Windows.Forms.Label labelTempOmbree1;
    private System.Windows.Forms.Label labelZoneOmbree2;
    private System.Windows.Forms.TextBox textBoxTempOmbree2Ete;
    private System.Windows.Forms.Label labelTempOmbree2;
    private System.Windows.Forms.Label labelZoneOmbree3;
    private System.Windows.Forms.TextBox textBoxTempOmbree3Ete;
    private System.Windows.Forms.Label labelTempOmbree3;
    private System.Windows.Forms.Button buttonLoad;
    private System.Windows.Forms.Button buttonSave;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    private System.Windows.Forms.TextBox textBoxdeltaTT1;
    private System.Windows.Forms.Label labeldeltaTT1;
    private System.Windows.Forms.TextBox textBoxdeltaT1;
    private System.Windows.Forms.Label labeldeltaT1;
    private System.Windows.Forms.TextBox textBoxalpha1;
    private System.Windows.Forms.Label labelalpha1;
    private System.Windows.Forms.TextBox textBoxE1;
    private System.Windows.Forms.Label labelE1;
    private System.Windows.Forms.TextBox textBoxsigmavm1;
    private System.Windows.Forms.Label labelsigmavm1;
    private System.Windows.Forms.TextBox textBoxka1;
    private System.Windows.Forms.Label labelka1;
    private System.Windows.Forms.TextBox textBoxkv1;
    private System.Windows.Forms.Label labelkv1;
    private System.Windows.Forms.TextBox textBoxkt1;
    private System.Windows.Forms.Label labelkt1;
    private System.Windows.Forms.TextBox textBoxN1;
    private System.Windows.Forms.Label labelN1;
    private System.Windows.Forms.TextBox textBoxA1;
    private System.Windows.Forms.Label labelA1;
    private System.Windows.Forms.TextBox textBoxdeltaTT2;
    private System.Windows.Forms.Label labeldeltaTT2;
    private System.Windows.Forms.TextBox textBoxdeltaT2;
    private System.Windows.Forms.Label labeldeltaT2;
    private System.Windows.Forms.TextBox textBoxalpha2;
    private System.Windows.Forms.Label labelalpha2;
    private System.Windows.Forms.TextBox textBoxE2;
    private System.Windows.Forms.Label labelE2;
    private System.Windows.Forms.TextBox textBoxsigmavm2;
    private System.Windows.Forms.Label labelsigmavm2;
    private System.Windows.Forms.TextBox textBoxka2;
    private System.Windows.Forms.Label labelka2;
    private System.Windows.Forms.TextBox textBoxkv2;
    private System.Windows.Forms.Label labelkv2;
    private System.Windows.Forms.TextBox textBoxkt2;
    private System.Windows.Forms.Label labelkt2;
    private System.Windows.Forms.TextBox textBoxdeltaTT3;
    private System.Windows.Forms.Label labeldeltaTT3;
    private System.Windows.Forms.TextBox textBoxdeltaT3;
    private System.Windows.Forms.Label labeldeltaT3;
    private System.Windows.Forms.TextBox textBoxalpha3;
    private System.Windows.Forms.Label labelalpha3;
    private System.Windows.Forms.TextBox textBoxE3;
    private System.Windows.Forms.Label labelE3;
    private System.Windows.Forms.TextBox textBoxsigmavm3;
    private System.Windows.Forms.Label labelsigmavm3;
    private System.Windows.Forms.TextBox textBoxka3;
    private System.Windows.Forms.Label labelka3;
    private System.Windows.Forms.TextBox textBoxkv3;
    private System.Windows.Forms.Label labelkv3;
    private System.Windows.Forms.TextBox textBoxkt3;
    private System.Windows.Forms.Label labelkt3;
    private System.Windows.Forms.TextBox textBoxTempOmbree1HiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxTempEclairee1ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxTempOmbree1Hiver;
    private System.Windows.Forms.TextBox textBoxTempEclairee1ValeurHiver;
    private System.Windows.Forms.TextBox textBoxTempOmbree2HiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxTempEclairee2ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxTempOmbree2Hiver;
    private System.Windows.Forms.TextBox textBoxTempEclairee2ValeurHiver;
    private System.Windows.Forms.TextBox textBoxTempOmbree3HiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxTempEclairee3ValeurHiverSanszChauffage;
    private System.Windows.Forms.TextBox textBoxTempOmbree3Hiver;
    private System.Windows.Forms.TextBox textBoxTempEclairee3ValeurHiver;
    private System.Windows.Forms.Label labelHiverSansChauffage1;
    private System.Windows.Forms.Label labelHiver1;
    private System.Windows.Forms.Label labelHiverSansChauffage2;
    private System.Windows.Forms.Label labelHiver2;
    private System.Windows.Forms.Label labelHiverSansChauffage3;
    private System.Windows.Forms.Label labelhiver3;
    private System.Windows.Forms.Label labelEte1;
    private System.Windows.Forms.Label labelEte2;
    private System.Windows.Forms.Label labelEte3;
    private System.Windows.Forms.Label labelZoneFeuillure;
    private System.Windows.Forms.TextBox textBoxTempFeuillure;
    private System.Windows.Forms.Label labelTempFeuillure;
    private System.Windows.Forms.TextBox textBoxhg1ValeurEte;
    private System.Windows.Forms.Label labelhg1;
    private System.Windows.Forms.TextBox textBoxhr1ValeurEte;
    private System.Windows.Forms.Label labelhr1;
    private System.Windows.Forms.TextBox textBoxhs1ValeurEte;
    private System.Windows.Forms.Label labelhs1;
    private System.Windows.Forms.TextBox textBoxTGaz1ValeurEte;
    private System.Windows.Forms.Label labelTGaz1;
    private System.Windows.Forms.TextBox textBoxhg2ValeurEte;
    private System.Windows.Forms.Label labelhg2;
    private System.Windows.Forms.TextBox textBoxhr2ValeurEte;
    private System.Windows.Forms.Label labelhr2;
    private System.Windows.Forms.TextBox textBoxhs2ValeurEte;
    private System.Windows.Forms.Label labelhs2;
    private System.Windows.Forms.TextBox textBoxTGaz2ValeurEte;
    private System.Windows.Forms.Label labelTGaz2;
    private System.Windows.Forms.TextBox textBoxhg1ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxhr1ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxhs1ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxTGaz1ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxhg1ValeurHiver;
    private System.Windows.Forms.TextBox textBoxhr1ValeurHiver;
    private System.Windows.Forms.TextBox textBoxhs1ValeurHiver;
    private System.Windows.Forms.TextBox textBoxTGaz1ValeurHiver;
    private System.Windows.Forms.TextBox textBoxhg2ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxhr2ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxhs2ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxTGaz2ValeurHiverSansChauffage;
    private System.Windows.Forms.TextBox textBoxhg2ValeurHiver;
    private System.Windows.Forms.TextBox textBoxhr2ValeurHiver;
    private System.Windows.Forms.TextBox textBoxhs2ValeurHiver;
    private System.Windows.Forms.TextBox textBoxTGaz2ValeurHiver;
    /// <summary>
    /// Install folder passed to the constructor. Save and load pass it to
    /// Repertoires.RepertoireUser to get the starting folder of their file dialogs.
    /// </summary>
    private string RepertoireInstallation;

    /// <summary>
    /// Nettoyage des ressources utilisées.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // The container is disposed only on an explicit Dispose (disposing true) and when one
      // exists. base.Dispose then releases the form and the controls it holds.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
    /// le contenu de cette méthode avec l'éditeur de code.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_DTU39P3));
      this.panel1 = new System.Windows.Forms.Panel();
      this.buttonQuitter = new System.Windows.Forms.Button();
      this.buttonLoad = new System.Windows.Forms.Button();
      this.gpbxInclinaison = new System.Windows.Forms.GroupBox();
      this.labeldegre = new System.Windows.Forms.Label();
      this.numAngle = new System.Windows.Forms.NumericUpDown();
      this.buttonSave = new System.Windows.Forms.Button();
      this.bRaZ = new System.Windows.Forms.Button();
      this.gpbxClimatisation = new System.Windows.Forms.GroupBox();
      this.rdbtSansClimatisation = new System.Windows.Forms.RadioButton();
      this.rdbtAvecClimatisation = new System.Windows.Forms.RadioButton();
      this.btLancerCalculs = new System.Windows.Forms.Button();
      this.gpbxOmbrePortee = new System.Windows.Forms.GroupBox();
      this.rdbtSansOmbre = new System.Windows.Forms.RadioButton();
      this.rdbtAvecOmbre = new System.Windows.Forms.RadioButton();
      this.gpbxInertie = new System.Windows.Forms.GroupBox();
      this.rdbtInertieFaible = new System.Windows.Forms.RadioButton();
      this.rdbtInertieForte = new System.Windows.Forms.RadioButton();
      this.rdbtInertieMoyenne = new System.Windows.Forms.RadioButton();
      this.gpbxAltitude = new System.Windows.Forms.GroupBox();
      this.labelmetre = new System.Windows.Forms.Label();
      this.numAltitude = new System.Windows.Forms.NumericUpDown();
      this.gpbxNbrAppuis = new System.Windows.Forms.GroupBox();
      this.rdbtMoins4Appuis = new System.Windows.Forms.RadioButton();
      this.rdbt4Appuis = new System.Windows.Forms.RadioButton();
      this.gpbxDepartement = new System.Windows.Forms.GroupBox();
      this.listeDepartements = new System.Windows.Forms.ListBox();
      this.gpbxPosition = new System.Windows.Forms.GroupBox();
      this.rdbtFacade = new System.Windows.Forms.RadioButton();
      this.rdbtToiture = new System.Windows.Forms.RadioButton();
      this.gpbxVitrageVitrage3RecuitFaconne = new System.Windows.Forms.GroupBox();
      this.radioButtonVitrage3RecuitFaconne = new System.Windows.Forms.RadioButton();
      this.radioButtonVitrage3RecuitBrutDeCoupe = new System.Windows.Forms.RadioButton();
      this.radioButtonVitrage3Scie = new System.Windows.Forms.RadioButton();
      this.cbxNatureVitrage3_2 = new System.Windows.Forms.ComboBox();
      this.lblVerre3_2 = new System.Windows.Forms.Label();
      this.cbxNatureVitrage3_1 = new System.Windows.Forms.ComboBox();
      this.lblVerre3_1 = new System.Windows.Forms.Label();
      this.gpbxVitrage2 = new System.Windows.Forms.GroupBox();
      this.radioButtonVitrage2RecuitFaconne = new System.Windows.Forms.RadioButton();
      this.radioButtonVitrage2RecuitBrutDeCoupe = new System.Windows.Forms.RadioButton();
      this.radioButtonVitrage2Scie = new System.Windows.Forms.RadioButton();
      this.cbxNatureVitrage2_2 = new System.Windows.Forms.ComboBox();
      this.lblVerre2_2 = new System.Windows.Forms.Label();
      this.cbxNatureVitrage2_1 = new System.Windows.Forms.ComboBox();
      this.lblVerre2_1 = new System.Windows.Forms.Label();
      this.gpbxEnvironnement = new System.Windows.Forms.GroupBox();
      this.btAideEnvironnement = new System.Windows.Forms.Button();
      this.rdbtZoneCotiere = new System.Windows.Forms.RadioButton();
      this.rdbtZoneRurale = new System.Windows.Forms.RadioButton();
      this.rdbtZoneUrbaine = new System.Windows.Forms.RadioButton();
      this.gpbxVitrage1 = new System.Windows.Forms.GroupBox();
      this.radioButtonVitrage1RecuitFaconne = new System.Windows.Forms.RadioButton();
      this.radioButtonVitrage1RecuitBrutDeCoupe = new System.Windows.Forms.RadioButton();
      this.radioButtonVitrage1Scie = new System.Windows.Forms.RadioButton();
      this.cbxNatureVitrage1_1 = new System.Windows.Forms.ComboBox();
      this.cbxNatureVitrage1_2 = new System.Windows.Forms.ComboBox();
      this.lblVerre1_1 = new System.Windows.Forms.Label();
      this.lblVerre1_2 = new System.Windows.Forms.Label();
      this.groupBoxVitrage1Temperature = new System.Windows.Forms.GroupBox();
      this.labelZoneFeuillure = new System.Windows.Forms.Label();
      this.textBoxTempFeuillure = new System.Windows.Forms.TextBox();
      this.labelTempFeuillure = new System.Windows.Forms.Label();
      this.labelEte1 = new System.Windows.Forms.Label();
      this.labelHiverSansChauffage1 = new System.Windows.Forms.Label();
      this.labelHiver1 = new System.Windows.Forms.Label();
      this.textBoxTempOmbree1HiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxTempEclairee1ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxTempOmbree1Hiver = new System.Windows.Forms.TextBox();
      this.textBoxTempEclairee1ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxdeltaTT1 = new System.Windows.Forms.TextBox();
      this.labeldeltaTT1 = new System.Windows.Forms.Label();
      this.textBoxdeltaT1 = new System.Windows.Forms.TextBox();
      this.labeldeltaT1 = new System.Windows.Forms.Label();
      this.textBoxalpha1 = new System.Windows.Forms.TextBox();
      this.labelalpha1 = new System.Windows.Forms.Label();
      this.textBoxE1 = new System.Windows.Forms.TextBox();
      this.labelE1 = new System.Windows.Forms.Label();
      this.textBoxsigmavm1 = new System.Windows.Forms.TextBox();
      this.labelsigmavm1 = new System.Windows.Forms.Label();
      this.textBoxka1 = new System.Windows.Forms.TextBox();
      this.labelka1 = new System.Windows.Forms.Label();
      this.textBoxkv1 = new System.Windows.Forms.TextBox();
      this.labelkv1 = new System.Windows.Forms.Label();
      this.textBoxkt1 = new System.Windows.Forms.TextBox();
      this.labelkt1 = new System.Windows.Forms.Label();
      this.textBoxN1 = new System.Windows.Forms.TextBox();
      this.labelN1 = new System.Windows.Forms.Label();
      this.textBoxA1 = new System.Windows.Forms.TextBox();
      this.labelA1 = new System.Windows.Forms.Label();
      this.labelZoneOmbree1 = new System.Windows.Forms.Label();
      this.textBoxTempOmbree1Ete = new System.Windows.Forms.TextBox();
      this.labelTempOmbree1 = new System.Windows.Forms.Label();
      this.labelZoneEclairee1 = new System.Windows.Forms.Label();
      this.textBoxTempEclairee1ValeurEte = new System.Windows.Forms.TextBox();
      this.labelTempEclairee1 = new System.Windows.Forms.Label();
      this.groupBoxVitrage2Temperature = new System.Windows.Forms.GroupBox();
      this.labelEte2 = new System.Windows.Forms.Label();
      this.labelHiverSansChauffage2 = new System.Windows.Forms.Label();
      this.labelHiver2 = new System.Windows.Forms.Label();
      this.textBoxTempOmbree2HiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxTempEclairee2ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxTempOmbree2Hiver = new System.Windows.Forms.TextBox();
      this.textBoxTempEclairee2ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxdeltaTT2 = new System.Windows.Forms.TextBox();
      this.labeldeltaTT2 = new System.Windows.Forms.Label();
      this.textBoxdeltaT2 = new System.Windows.Forms.TextBox();
      this.labeldeltaT2 = new System.Windows.Forms.Label();
      this.textBoxalpha2 = new System.Windows.Forms.TextBox();
      this.labelalpha2 = new System.Windows.Forms.Label();
      this.textBoxE2 = new System.Windows.Forms.TextBox();
      this.labelE2 = new System.Windows.Forms.Label();
      this.textBoxsigmavm2 = new System.Windows.Forms.TextBox();
      this.labelsigmavm2 = new System.Windows.Forms.Label();
      this.textBoxka2 = new System.Windows.Forms.TextBox();
      this.labelka2 = new System.Windows.Forms.Label();
      this.textBoxkv2 = new System.Windows.Forms.TextBox();
      this.labelkv2 = new System.Windows.Forms.Label();
      this.textBoxkt2 = new System.Windows.Forms.TextBox();
      this.labelkt2 = new System.Windows.Forms.Label();
      this.labelZoneOmbree2 = new System.Windows.Forms.Label();
      this.textBoxTempOmbree2Ete = new System.Windows.Forms.TextBox();
      this.labelTempOmbree2 = new System.Windows.Forms.Label();
      this.labelZoneEclairee2 = new System.Windows.Forms.Label();
      this.textBoxTempEclairee2ValeurEte = new System.Windows.Forms.TextBox();
      this.labelTempEclairee2 = new System.Windows.Forms.Label();
      this.groupBoxVitrage3Temperature = new System.Windows.Forms.GroupBox();
      this.labelEte3 = new System.Windows.Forms.Label();
      this.labelHiverSansChauffage3 = new System.Windows.Forms.Label();
      this.labelhiver3 = new System.Windows.Forms.Label();
      this.textBoxTempOmbree3HiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxTempEclairee3ValeurHiverSanszChauffage = new System.Windows.Forms.TextBox();
      this.textBoxTempOmbree3Hiver = new System.Windows.Forms.TextBox();
      this.textBoxTempEclairee3ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxdeltaTT3 = new System.Windows.Forms.TextBox();
      this.labeldeltaTT3 = new System.Windows.Forms.Label();
      this.textBoxdeltaT3 = new System.Windows.Forms.TextBox();
      this.labeldeltaT3 = new System.Windows.Forms.Label();
      this.textBoxalpha3 = new System.Windows.Forms.TextBox();
      this.labelalpha3 = new System.Windows.Forms.Label();
      this.textBoxE3 = new System.Windows.Forms.TextBox();
      this.labelE3 = new System.Windows.Forms.Label();
      this.textBoxsigmavm3 = new System.Windows.Forms.TextBox();
      this.labelsigmavm3 = new System.Windows.Forms.Label();
      this.textBoxka3 = new System.Windows.Forms.TextBox();
      this.labelka3 = new System.Windows.Forms.Label();
      this.textBoxkv3 = new System.Windows.Forms.TextBox();
      this.labelkv3 = new System.Windows.Forms.Label();
      this.textBoxkt3 = new System.Windows.Forms.TextBox();
      this.labelkt3 = new System.Windows.Forms.Label();
      this.labelZoneOmbree3 = new System.Windows.Forms.Label();
      this.textBoxTempOmbree3Ete = new System.Windows.Forms.TextBox();
      this.labelTempOmbree3 = new System.Windows.Forms.Label();
      this.labelZoneEclairee3 = new System.Windows.Forms.Label();
      this.textBoxTempEclairee3ValeurEte = new System.Windows.Forms.TextBox();
      this.labelTempEclairee3 = new System.Windows.Forms.Label();
      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
      this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
      this.textBoxhg1ValeurEte = new System.Windows.Forms.TextBox();
      this.labelhg1 = new System.Windows.Forms.Label();
      this.textBoxhr1ValeurEte = new System.Windows.Forms.TextBox();
      this.labelhr1 = new System.Windows.Forms.Label();
      this.textBoxhs1ValeurEte = new System.Windows.Forms.TextBox();
      this.labelhs1 = new System.Windows.Forms.Label();
      this.textBoxTGaz1ValeurEte = new System.Windows.Forms.TextBox();
      this.labelTGaz1 = new System.Windows.Forms.Label();
      this.textBoxhg2ValeurEte = new System.Windows.Forms.TextBox();
      this.labelhg2 = new System.Windows.Forms.Label();
      this.textBoxhr2ValeurEte = new System.Windows.Forms.TextBox();
      this.labelhr2 = new System.Windows.Forms.Label();
      this.textBoxhs2ValeurEte = new System.Windows.Forms.TextBox();
      this.labelhs2 = new System.Windows.Forms.Label();
      this.textBoxTGaz2ValeurEte = new System.Windows.Forms.TextBox();
      this.labelTGaz2 = new System.Windows.Forms.Label();
      this.textBoxhg1ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxhr1ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxhs1ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxTGaz1ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxhg1ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxhr1ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxhs1ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxTGaz1ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxhg2ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxhr2ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxhs2ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxTGaz2ValeurHiver = new System.Windows.Forms.TextBox();
      this.textBoxhg2ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxhr2ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxhs2ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.textBoxTGaz2ValeurHiverSansChauffage = new System.Windows.Forms.TextBox();
      this.panel1.SuspendLayout();
      this.gpbxInclinaison.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numAngle)).BeginInit();
      this.gpbxClimatisation.SuspendLayout();
      this.gpbxOmbrePortee.SuspendLayout();
      this.gpbxInertie.SuspendLayout();
      this.gpbxAltitude.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numAltitude)).BeginInit();
      this.gpbxNbrAppuis.SuspendLayout();
      this.gpbxDepartement.SuspendLayout();
      this.gpbxPosition.SuspendLayout();
      this.gpbxVitrageVitrage3RecuitFaconne.SuspendLayout();
      this.gpbxVitrage2.SuspendLayout();
      this.gpbxEnvironnement.SuspendLayout();
      this.gpbxVitrage1.SuspendLayout();
      this.groupBoxVitrage1Temperature.SuspendLayout();
      this.groupBoxVitrage2Temperature.SuspendLayout();
      this.groupBoxVitrage3Temperature.SuspendLayout();
      this.SuspendLayout();
			// 
      // panel1
      // 
      this.panel1.Controls.Add(this.buttonQuitter);
      this.panel1.Controls.Add(this.buttonLoad);
      this.panel1.Controls.Add(this.gpbxInclinaison);
      this.panel1.Controls.Add(this.buttonSave);
      this.panel1.Controls.Add(this.bRaZ);
      this.panel1.Controls.Add(this.gpbxClimatisation);
      this.panel1.Controls.Add(this.btLancerCalculs);
      this.panel1.Controls.Add(this.gpbxOmbrePortee);
      this.panel1.Controls.Add(this.gpbxInertie);
      this.panel1.Controls.Add(this.gpbxAltitude);
      this.panel1.Controls.Add(this.gpbxNbrAppuis);
      this.panel1.Controls.Add(this.gpbxDepartement);
      this.panel1.Controls.Add(this.gpbxPosition);
      this.panel1.Controls.Add(this.gpbxVitrageVitrage3RecuitFaconne);
      this.panel1.Controls.Add(this.gpbxVitrage2);
      this.panel1.Controls.Add(this.gpbxEnvironnement);
      this.panel1.Controls.Add(this.gpbxVitrage1);
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.Name = "panel1";
			// 
      // buttonQuitter
      // 
      resources.ApplyResources(this.buttonQuitter, "buttonQuitter");
      this.buttonQuitter.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buttonQuitter.Name = "buttonQuitter";
      this.buttonQuitter.UseVisualStyleBackColor = false;
      this.buttonQuitter.Click += new System.EventHandler(this.buttonQuitter_Click);
			// 
      // buttonLoad
      // 
      resources.ApplyResources(this.buttonLoad, "buttonLoad");
      this.buttonLoad.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buttonLoad.Name = "buttonLoad";
      this.buttonLoad.UseVisualStyleBackColor = false;
      this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
			// 
      // gpbxInclinaison
      // 
      this.gpbxInclinaison.BackColor = System.Drawing.Color.Transparent;
      this.gpbxInclinaison.Controls.Add(this.labeldegre);
      this.gpbxInclinaison.Controls.Add(this.numAngle);
      resources.ApplyResources(this.gpbxInclinaison, "gpbxInclinaison");
      this.gpbxInclinaison.ForeColor = System.Drawing.Color.Blue;
      this.gpbxInclinaison.Name = "gpbxInclinaison";
      this.gpbxInclinaison.TabStop = false;
			// 
      // labeldegre
      // 
      resources.ApplyResources(this.labeldegre, "labeldegre");
      this.labeldegre.BackColor = System.Drawing.Color.White;
      this.labeldegre.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labeldegre.Name = "labeldegre";
			// 
      // numAngle
      // 
      resources.ApplyResources(this.numAngle, "numAngle");
      this.numAngle.ForeColor = System.Drawing.Color.Teal;
      this.numAngle.Maximum = new decimal(new int[] {90,
            0,
            0,
            0});
      this.numAngle.Name = "numAngle";
      this.numAngle.Value = new decimal(new int[] {90,
            0,
            0,
            0});
      this.numAngle.ValueChanged += new System.EventHandler(this.numAngle_ValueChanged);
      this.numAngle.Click += new EventHandler(numAngle_ValueChanged);
      // 
      // buttonSave
      // 
      resources.ApplyResources(this.buttonSave, "buttonSave");
      this.buttonSave.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buttonSave.Name = "buttonSave";
      this.buttonSave.UseVisualStyleBackColor = false;
      this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
      // bRaZ
      // 
      resources.ApplyResources(this.bRaZ, "bRaZ");
      this.bRaZ.ForeColor = System.Drawing.SystemColors.ControlText;
      this.bRaZ.Name = "bRaZ";
      this.bRaZ.UseVisualStyleBackColor = false;
      this.bRaZ.Click += new System.EventHandler(this.bRaZ_Click);
			// 
      // gpbxClimatisation
      // 
      this.gpbxClimatisation.BackColor = System.Drawing.Color.Transparent;
      this.gpbxClimatisation.Controls.Add(this.rdbtSansClimatisation);
      this.gpbxClimatisation.Controls.Add(this.rdbtAvecClimatisation);
      resources.ApplyResources(this.gpbxClimatisation, "gpbxClimatisation");
      this.gpbxClimatisation.ForeColor = System.Drawing.Color.Blue;
      this.gpbxClimatisation.Name = "gpbxClimatisation";
      this.gpbxClimatisation.TabStop = false;
			// 
      // rdbtSansClimatisation
      // 
      resources.ApplyResources(this.rdbtSansClimatisation, "rdbtSansClimatisation");
      this.rdbtSansClimatisation.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtSansClimatisation.Name = "rdbtSansClimatisation";
      this.rdbtSansClimatisation.TabStop = true;
      this.rdbtSansClimatisation.UseVisualStyleBackColor = true;
      this.rdbtSansClimatisation.CheckedChanged += new System.EventHandler(this.rdbtSansClimatisation_CheckedChanged);
			// 
      // rdbtAvecClimatisation
      // 
      resources.ApplyResources(this.rdbtAvecClimatisation, "rdbtAvecClimatisation");
      this.rdbtAvecClimatisation.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtAvecClimatisation.Name = "rdbtAvecClimatisation";
      this.rdbtAvecClimatisation.TabStop = true;
      this.rdbtAvecClimatisation.UseVisualStyleBackColor = true;
      this.rdbtAvecClimatisation.CheckedChanged += new System.EventHandler(this.rdbtAvecClimatisation_CheckedChanged);
			// 
      // btLancerCalculs
      // 
      this.btLancerCalculs.AutoEllipsis = true;
      this.btLancerCalculs.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      resources.ApplyResources(this.btLancerCalculs, "btLancerCalculs");
      this.btLancerCalculs.ForeColor = System.Drawing.SystemColors.ControlText;
      this.btLancerCalculs.Name = "btLancerCalculs";
      this.btLancerCalculs.UseVisualStyleBackColor = false;
      this.btLancerCalculs.Click += new System.EventHandler(this.btLancerCalculs_Click);
			// 
      // gpbxOmbrePortee
      // 
      this.gpbxOmbrePortee.BackColor = System.Drawing.Color.Transparent;
      this.gpbxOmbrePortee.Controls.Add(this.rdbtSansOmbre);
      this.gpbxOmbrePortee.Controls.Add(this.rdbtAvecOmbre);
      resources.ApplyResources(this.gpbxOmbrePortee, "gpbxOmbrePortee");
      this.gpbxOmbrePortee.ForeColor = System.Drawing.Color.Blue;
      this.gpbxOmbrePortee.Name = "gpbxOmbrePortee";
      this.gpbxOmbrePortee.TabStop = false;
			// 
      // rdbtSansOmbre
      // 
      resources.ApplyResources(this.rdbtSansOmbre, "rdbtSansOmbre");
      this.rdbtSansOmbre.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtSansOmbre.Name = "rdbtSansOmbre";
      this.rdbtSansOmbre.TabStop = true;
      this.rdbtSansOmbre.UseVisualStyleBackColor = true;
      this.rdbtSansOmbre.CheckedChanged += new System.EventHandler(this.rdbtSansOmbre_CheckedChanged);
			// 
      // rdbtAvecOmbre
      // 
      resources.ApplyResources(this.rdbtAvecOmbre, "rdbtAvecOmbre");
      this.rdbtAvecOmbre.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtAvecOmbre.Name = "rdbtAvecOmbre";
      this.rdbtAvecOmbre.TabStop = true;
      this.rdbtAvecOmbre.UseVisualStyleBackColor = true;
      this.rdbtAvecOmbre.CheckedChanged += new System.EventHandler(this.rdbtAvecOmbre_CheckedChanged);
			// 
      // gpbxInertie
      // 
      this.gpbxInertie.BackColor = System.Drawing.Color.Transparent;
      this.gpbxInertie.Controls.Add(this.rdbtInertieFaible);
      this.gpbxInertie.Controls.Add(this.rdbtInertieForte);
      this.gpbxInertie.Controls.Add(this.rdbtInertieMoyenne);
      resources.ApplyResources(this.gpbxInertie, "gpbxInertie");
      this.gpbxInertie.ForeColor = System.Drawing.Color.Blue;
      this.gpbxInertie.Name = "gpbxInertie";
      this.gpbxInertie.TabStop = false;
			// 
      // rdbtInertieFaible
      // 
      resources.ApplyResources(this.rdbtInertieFaible, "rdbtInertieFaible");
      this.rdbtInertieFaible.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtInertieFaible.Name = "rdbtInertieFaible";
      this.rdbtInertieFaible.TabStop = true;
      this.rdbtInertieFaible.UseVisualStyleBackColor = true;
      this.rdbtInertieFaible.CheckedChanged += new System.EventHandler(this.rdbtInertieFaible_CheckedChanged);
			// 
      // rdbtInertieForte
      // 
      resources.ApplyResources(this.rdbtInertieForte, "rdbtInertieForte");
      this.rdbtInertieForte.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtInertieForte.Name = "rdbtInertieForte";
      this.rdbtInertieForte.TabStop = true;
      this.rdbtInertieForte.UseVisualStyleBackColor = true;
      this.rdbtInertieForte.CheckedChanged += new System.EventHandler(this.rdbtInertieForte_CheckedChanged);
			// 
      // rdbtInertieMoyenne
      // 
      resources.ApplyResources(this.rdbtInertieMoyenne, "rdbtInertieMoyenne");
      this.rdbtInertieMoyenne.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtInertieMoyenne.Name = "rdbtInertieMoyenne";
      this.rdbtInertieMoyenne.TabStop = true;
      this.rdbtInertieMoyenne.UseVisualStyleBackColor = true;
      this.rdbtInertieMoyenne.CheckedChanged += new System.EventHandler(this.rdbtInertieMoyenne_CheckedChanged);
			// 
      // gpbxAltitude
      // 
      this.gpbxAltitude.BackColor = System.Drawing.Color.Transparent;
      this.gpbxAltitude.Controls.Add(this.labelmetre);
      this.gpbxAltitude.Controls.Add(this.numAltitude);
      resources.ApplyResources(this.gpbxAltitude, "gpbxAltitude");
      this.gpbxAltitude.ForeColor = System.Drawing.Color.Blue;
      this.gpbxAltitude.Name = "gpbxAltitude";
      this.gpbxAltitude.TabStop = false;
			// 
      // labelmetre
      // 
      resources.ApplyResources(this.labelmetre, "labelmetre");
      this.labelmetre.BackColor = System.Drawing.Color.White;
      this.labelmetre.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelmetre.Name = "labelmetre";
			// 
      // numAltitude
      // 
      resources.ApplyResources(this.numAltitude, "numAltitude");
      this.numAltitude.ForeColor = System.Drawing.Color.Teal;
      this.numAltitude.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
      this.numAltitude.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
      this.numAltitude.Name = "numAltitude";
      this.numAltitude.ValueChanged += new System.EventHandler(this.numAltitude_ValueChanged);
			// 
      // gpbxNbrAppuis
      // 
      this.gpbxNbrAppuis.BackColor = System.Drawing.Color.Transparent;
      this.gpbxNbrAppuis.Controls.Add(this.rdbtMoins4Appuis);
      this.gpbxNbrAppuis.Controls.Add(this.rdbt4Appuis);
      resources.ApplyResources(this.gpbxNbrAppuis, "gpbxNbrAppuis");
      this.gpbxNbrAppuis.ForeColor = System.Drawing.Color.Blue;
      this.gpbxNbrAppuis.Name = "gpbxNbrAppuis";
      this.gpbxNbrAppuis.TabStop = false;
			// 
      // rdbtMoins4Appuis
      // 
      this.rdbtMoins4Appuis.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      resources.ApplyResources(this.rdbtMoins4Appuis, "rdbtMoins4Appuis");
      this.rdbtMoins4Appuis.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtMoins4Appuis.Name = "rdbtMoins4Appuis";
      this.rdbtMoins4Appuis.TabStop = true;
      this.rdbtMoins4Appuis.UseVisualStyleBackColor = true;
      this.rdbtMoins4Appuis.CheckedChanged += new System.EventHandler(this.rdbtMoins4Appuis_CheckedChanged);
			// 
      // rdbt4Appuis
      // 
      resources.ApplyResources(this.rdbt4Appuis, "rdbt4Appuis");
      this.rdbt4Appuis.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbt4Appuis.Name = "rdbt4Appuis";
      this.rdbt4Appuis.TabStop = true;
      this.rdbt4Appuis.UseVisualStyleBackColor = true;
      this.rdbt4Appuis.CheckedChanged += new System.EventHandler(this.rdbt4Appuis_CheckedChanged);
			// 
      // gpbxDepartement
      // 
      this.gpbxDepartement.BackColor = System.Drawing.Color.Transparent;
      this.gpbxDepartement.Controls.Add(this.listeDepartements);
      resources.ApplyResources(this.gpbxDepartement, "gpbxDepartement");
      this.gpbxDepartement.ForeColor = System.Drawing.Color.Blue;
      this.gpbxDepartement.Name = "gpbxDepartement";
      this.gpbxDepartement.TabStop = false;
			// 
      // listeDepartements
      // 
      resources.ApplyResources(this.listeDepartements, "listeDepartements");
      this.listeDepartements.FormattingEnabled = true;
      this.listeDepartements.Items.AddRange(new object[] {
            resources.GetString("listeDepartements.Items"),
            resources.GetString("listeDepartements.Items1"),
            resources.GetString("listeDepartements.Items2"),
            resources.GetString("listeDepartements.Items3"),
            resources.GetString("listeDepartements.Items4"),
            resources.GetString("listeDepartements.Items5"),
            resources.GetString("listeDepartements.Items6"),
            resources.GetString("listeDepartements.Items7"),
            resources.GetString("listeDepartements.Items8"),
            resources.GetString("listeDepartements.Items9"),
            resources.GetString("listeDepartements.Items10"),
            resources.GetString("listeDepartements.Items11"),
            resources.GetString("listeDepartements.Items12"),
            resources.GetString("listeDepartements.Items13"),
            resources.GetString("listeDepartements.Items14"),
            resources.GetString("listeDepartements.Items15"),
            resources.GetString("listeDepartements.Items16"),
            resources.GetString("listeDepartements.Items17"),
            resources.GetString("listeDepartements.Items18"),
            resources.GetString("listeDepartements.Items19"),
            resources.GetString("listeDepartements.Items20"),
            resources.GetString("listeDepartements.Items21"),
            resources.GetString("listeDepartements.Items22"),
            resources.GetString("listeDepartements.Items23"),
            resources.GetString("listeDepartements.Items24"),
            resources.GetString("listeDepartements.Items25"),
            resources.GetString("listeDepartements.Items26"),
            resources.GetString("listeDepartements.Items27"),
            resources.GetString("listeDepartements.Items28"),
            resources.GetString("listeDepartements.Items29"),
            resources.GetString("listeDepartements.Items30"),
            resources.GetString("listeDepartements.Items31"),
            resources.GetString("listeDepartements.Items32"),
            resources.GetString("listeDepartements.Items33"),
            resources.GetString("listeDepartements.Items34"),
            resources.GetString("listeDepartements.Items35"),
            resources.GetString("listeDepartements.Items36"),
            resources.GetString("listeDepartements.Items37"),
            resources.GetString("listeDepartements.Items38"),
            resources.GetString("listeDepartements.Items39"),
            resources.GetString("listeDepartements.Items40"),
            resources.GetString("listeDepartements.Items41"),
            resources.GetString("listeDepartements.Items42"),
            resources.GetString("listeDepartements.Items43"),
            resources.GetString("listeDepartements.Items44"),
            resources.GetString("listeDepartements.Items45"),
            resources.GetString("listeDepartements.Items46"),
            resources.GetString("listeDepartements.Items47"),
            resources.GetString("listeDepartements.Items48"),
            resources.GetString("listeDepartements.Items49"),
            resources.GetString("listeDepartements.Items50"),
            resources.GetString("listeDepartements.Items51"),
            resources.GetString("listeDepartements.Items52"),
            resources.GetString("listeDepartements.Items53"),
            resources.GetString("listeDepartements.Items54"),
            resources.GetString("listeDepartements.Items55"),
            resources.GetString("listeDepartements.Items56"),
            resources.GetString("listeDepartements.Items57"),
            resources.GetString("listeDepartements.Items58"),
            resources.GetString("listeDepartements.Items59"),
            resources.GetString("listeDepartements.Items60"),
            resources.GetString("listeDepartements.Items61"),
            resources.GetString("listeDepartements.Items62"),
            resources.GetString("listeDepartements.Items63"),
            resources.GetString("listeDepartements.Items64"),
            resources.GetString("listeDepartements.Items65"),
            resources.GetString("listeDepartements.Items66"),
            resources.GetString("listeDepartements.Items67"),
            resources.GetString("listeDepartements.Items68"),
            resources.GetString("listeDepartements.Items69"),
            resources.GetString("listeDepartements.Items70"),
            resources.GetString("listeDepartements.Items71"),
            resources.GetString("listeDepartements.Items72"),
            resources.GetString("listeDepartements.Items73"),
            resources.GetString("listeDepartements.Items74"),
            resources.GetString("listeDepartements.Items75"),
            resources.GetString("listeDepartements.Items76"),
            resources.GetString("listeDepartements.Items77"),
            resources.GetString("listeDepartements.Items78"),
            resources.GetString("listeDepartements.Items79"),
            resources.GetString("listeDepartements.Items80"),
            resources.GetString("listeDepartements.Items81"),
            resources.GetString("listeDepartements.Items82"),
            resources.GetString("listeDepartements.Items83"),
            resources.GetString("listeDepartements.Items84"),
            resources.GetString("listeDepartements.Items85"),
            resources.GetString("listeDepartements.Items86"),
            resources.GetString("listeDepartements.Items87"),
            resources.GetString("listeDepartements.Items88"),
            resources.GetString("listeDepartements.Items89"),
            resources.GetString("listeDepartements.Items90"),
            resources.GetString("listeDepartements.Items91"),
            resources.GetString("listeDepartements.Items92"),
            resources.GetString("listeDepartements.Items93"),
            resources.GetString("listeDepartements.Items94"),
            resources.GetString("listeDepartements.Items95"),
            resources.GetString("listeDepartements.Items96"),
            resources.GetString("listeDepartements.Items97"),
            resources.GetString("listeDepartements.Items98"),
            resources.GetString("listeDepartements.Items99")});
      this.listeDepartements.Name = "listeDepartements";
      this.listeDepartements.SelectedIndexChanged += new System.EventHandler(this.listeDepartements_SelectedIndexChanged);
			// 
      // gpbxPosition
      // 
      this.gpbxPosition.BackColor = System.Drawing.Color.Transparent;
      this.gpbxPosition.Controls.Add(this.rdbtFacade);
      this.gpbxPosition.Controls.Add(this.rdbtToiture);
      resources.ApplyResources(this.gpbxPosition, "gpbxPosition");
      this.gpbxPosition.ForeColor = System.Drawing.Color.Blue;
      this.gpbxPosition.Name = "gpbxPosition";
      this.gpbxPosition.TabStop = false;
			// 
      // rdbtFacade
      // 
      resources.ApplyResources(this.rdbtFacade, "rdbtFacade");
      this.rdbtFacade.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtFacade.Name = "rdbtFacade";
      this.rdbtFacade.TabStop = true;
      this.rdbtFacade.UseVisualStyleBackColor = true;
      this.rdbtFacade.Click += new System.EventHandler(this.rdbtFacade_Click);
      this.rdbtFacade.CheckedChanged += new System.EventHandler(this.rdbtFacade_CheckedChanged);
			// 
      // rdbtToiture
      // 
      resources.ApplyResources(this.rdbtToiture, "rdbtToiture");
      this.rdbtToiture.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtToiture.Name = "rdbtToiture";
      this.rdbtToiture.TabStop = true;
      this.rdbtToiture.UseVisualStyleBackColor = true;
      this.rdbtToiture.Click += new System.EventHandler(this.rdbtToiture_Click);
      this.rdbtToiture.CheckedChanged += new System.EventHandler(this.rdbtToiture_CheckedChanged);
			// 
      // gpbxVitrageVitrage3RecuitFaconne
      // 
      this.gpbxVitrageVitrage3RecuitFaconne.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.gpbxVitrageVitrage3RecuitFaconne, "gpbxVitrageVitrage3RecuitFaconne");
      this.gpbxVitrageVitrage3RecuitFaconne.Controls.Add(this.radioButtonVitrage3RecuitFaconne);
      this.gpbxVitrageVitrage3RecuitFaconne.Controls.Add(this.radioButtonVitrage3RecuitBrutDeCoupe);
      this.gpbxVitrageVitrage3RecuitFaconne.Controls.Add(this.radioButtonVitrage3Scie);
      this.gpbxVitrageVitrage3RecuitFaconne.Controls.Add(this.cbxNatureVitrage3_2);
      this.gpbxVitrageVitrage3RecuitFaconne.Controls.Add(this.lblVerre3_2);
      this.gpbxVitrageVitrage3RecuitFaconne.Controls.Add(this.cbxNatureVitrage3_1);
      this.gpbxVitrageVitrage3RecuitFaconne.Controls.Add(this.lblVerre3_1);
      this.gpbxVitrageVitrage3RecuitFaconne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.gpbxVitrageVitrage3RecuitFaconne.ForeColor = System.Drawing.Color.Blue;
      this.gpbxVitrageVitrage3RecuitFaconne.Name = "gpbxVitrageVitrage3RecuitFaconne";
      this.gpbxVitrageVitrage3RecuitFaconne.TabStop = false;
			// 
      // radioButtonVitrage3RecuitFaconne
      // 
      resources.ApplyResources(this.radioButtonVitrage3RecuitFaconne, "radioButtonVitrage3RecuitFaconne");
      this.radioButtonVitrage3RecuitFaconne.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonVitrage3RecuitFaconne.Name = "radioButtonVitrage3RecuitFaconne";
      this.radioButtonVitrage3RecuitFaconne.TabStop = true;
      this.radioButtonVitrage3RecuitFaconne.UseVisualStyleBackColor = true;
			// 
      // radioButtonVitrage3RecuitBrutDeCoupe
      // 
      resources.ApplyResources(this.radioButtonVitrage3RecuitBrutDeCoupe, "radioButtonVitrage3RecuitBrutDeCoupe");
      this.radioButtonVitrage3RecuitBrutDeCoupe.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonVitrage3RecuitBrutDeCoupe.Name = "radioButtonVitrage3RecuitBrutDeCoupe";
      this.radioButtonVitrage3RecuitBrutDeCoupe.TabStop = true;
      this.radioButtonVitrage3RecuitBrutDeCoupe.UseVisualStyleBackColor = true;
			// 
      // radioButtonVitrage3Scie
      // 
      resources.ApplyResources(this.radioButtonVitrage3Scie, "radioButtonVitrage3Scie");
      this.radioButtonVitrage3Scie.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonVitrage3Scie.Name = "radioButtonVitrage3Scie";
      this.radioButtonVitrage3Scie.TabStop = true;
      this.radioButtonVitrage3Scie.UseVisualStyleBackColor = true;
			// 
      // cbxNatureVitrage3_2
      // 
      this.cbxNatureVitrage3_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cbxNatureVitrage3_2, "cbxNatureVitrage3_2");
      this.cbxNatureVitrage3_2.FormattingEnabled = true;
      this.cbxNatureVitrage3_2.Items.AddRange(new object[] {
            resources.GetString("cbxNatureVitrage3_2.Items"),
            resources.GetString("cbxNatureVitrage3_2.Items1"),
            resources.GetString("cbxNatureVitrage3_2.Items2"),
            resources.GetString("cbxNatureVitrage3_2.Items3"),
            resources.GetString("cbxNatureVitrage3_2.Items4")});
      this.cbxNatureVitrage3_2.Name = "cbxNatureVitrage3_2";
      this.cbxNatureVitrage3_2.SelectedIndexChanged += new System.EventHandler(this.cbxNatureVitrage3_2_SelectedIndexChanged);
			// 
      // lblVerre3_2
      // 
      resources.ApplyResources(this.lblVerre3_2, "lblVerre3_2");
      this.lblVerre3_2.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
      this.lblVerre3_2.Name = "lblVerre3_2";
			// 
      // cbxNatureVitrage3_1
      // 
      this.cbxNatureVitrage3_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cbxNatureVitrage3_1, "cbxNatureVitrage3_1");
      this.cbxNatureVitrage3_1.FormattingEnabled = true;
      this.cbxNatureVitrage3_1.Items.AddRange(new object[] {
            resources.GetString("cbxNatureVitrage3_1.Items"),
            resources.GetString("cbxNatureVitrage3_1.Items1"),
            resources.GetString("cbxNatureVitrage3_1.Items2"),
            resources.GetString("cbxNatureVitrage3_1.Items3"),
            resources.GetString("cbxNatureVitrage3_1.Items4")});
      this.cbxNatureVitrage3_1.Name = "cbxNatureVitrage3_1";
      this.cbxNatureVitrage3_1.SelectedIndexChanged += new System.EventHandler(this.cbxNatureVitrage3_1_SelectedIndexChanged);
			// 
      // lblVerre3_1
      // 
      resources.ApplyResources(this.lblVerre3_1, "lblVerre3_1");
      this.lblVerre3_1.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
      this.lblVerre3_1.Name = "lblVerre3_1";
			// 
      // gpbxVitrage2
      // 
      this.gpbxVitrage2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.gpbxVitrage2, "gpbxVitrage2");
      this.gpbxVitrage2.Controls.Add(this.radioButtonVitrage2RecuitFaconne);
      this.gpbxVitrage2.Controls.Add(this.radioButtonVitrage2RecuitBrutDeCoupe);
      this.gpbxVitrage2.Controls.Add(this.radioButtonVitrage2Scie);
      this.gpbxVitrage2.Controls.Add(this.cbxNatureVitrage2_2);
      this.gpbxVitrage2.Controls.Add(this.lblVerre2_2);
      this.gpbxVitrage2.Controls.Add(this.cbxNatureVitrage2_1);
      this.gpbxVitrage2.Controls.Add(this.lblVerre2_1);
      this.gpbxVitrage2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.gpbxVitrage2.ForeColor = System.Drawing.Color.Blue;
      this.gpbxVitrage2.Name = "gpbxVitrage2";
      this.gpbxVitrage2.TabStop = false;
			// 
      // radioButtonVitrage2RecuitFaconne
      // 
      resources.ApplyResources(this.radioButtonVitrage2RecuitFaconne, "radioButtonVitrage2RecuitFaconne");
      this.radioButtonVitrage2RecuitFaconne.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonVitrage2RecuitFaconne.Name = "radioButtonVitrage2RecuitFaconne";
      this.radioButtonVitrage2RecuitFaconne.TabStop = true;
      this.radioButtonVitrage2RecuitFaconne.UseVisualStyleBackColor = true;
			// 
      // radioButtonVitrage2RecuitBrutDeCoupe
      // 
      resources.ApplyResources(this.radioButtonVitrage2RecuitBrutDeCoupe, "radioButtonVitrage2RecuitBrutDeCoupe");
      this.radioButtonVitrage2RecuitBrutDeCoupe.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonVitrage2RecuitBrutDeCoupe.Name = "radioButtonVitrage2RecuitBrutDeCoupe";
      this.radioButtonVitrage2RecuitBrutDeCoupe.TabStop = true;
      this.radioButtonVitrage2RecuitBrutDeCoupe.UseVisualStyleBackColor = true;
			// 
      // radioButtonVitrage2Scie
      // 
      resources.ApplyResources(this.radioButtonVitrage2Scie, "radioButtonVitrage2Scie");
      this.radioButtonVitrage2Scie.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonVitrage2Scie.Name = "radioButtonVitrage2Scie";
      this.radioButtonVitrage2Scie.TabStop = true;
      this.radioButtonVitrage2Scie.UseVisualStyleBackColor = true;
			// 
      // cbxNatureVitrage2_2
      // 
      this.cbxNatureVitrage2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cbxNatureVitrage2_2, "cbxNatureVitrage2_2");
      this.cbxNatureVitrage2_2.FormattingEnabled = true;
      this.cbxNatureVitrage2_2.Items.AddRange(new object[] {
            resources.GetString("cbxNatureVitrage2_2.Items"),
            resources.GetString("cbxNatureVitrage2_2.Items1"),
            resources.GetString("cbxNatureVitrage2_2.Items2"),
            resources.GetString("cbxNatureVitrage2_2.Items3"),
            resources.GetString("cbxNatureVitrage2_2.Items4")});
      this.cbxNatureVitrage2_2.Name = "cbxNatureVitrage2_2";
      this.cbxNatureVitrage2_2.SelectedIndexChanged += new System.EventHandler(this.cbxNatureVitrage2_2_SelectedIndexChanged);
			// 
      // lblVerre2_2
      // 
      resources.ApplyResources(this.lblVerre2_2, "lblVerre2_2");
      this.lblVerre2_2.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
      this.lblVerre2_2.Name = "lblVerre2_2";
			// 
      // cbxNatureVitrage2_1
      // 
      this.cbxNatureVitrage2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cbxNatureVitrage2_1, "cbxNatureVitrage2_1");
      this.cbxNatureVitrage2_1.FormattingEnabled = true;
      this.cbxNatureVitrage2_1.Items.AddRange(new object[] {
            resources.GetString("cbxNatureVitrage2_1.Items"),
            resources.GetString("cbxNatureVitrage2_1.Items1"),
            resources.GetString("cbxNatureVitrage2_1.Items2"),
            resources.GetString("cbxNatureVitrage2_1.Items3"),
            resources.GetString("cbxNatureVitrage2_1.Items4")});
      this.cbxNatureVitrage2_1.Name = "cbxNatureVitrage2_1";
      this.cbxNatureVitrage2_1.SelectedIndexChanged += new System.EventHandler(this.cbxNatureVitrage2_1_SelectedIndexChanged);
			// 
      // lblVerre2_1
      // 
      resources.ApplyResources(this.lblVerre2_1, "lblVerre2_1");
      this.lblVerre2_1.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
      this.lblVerre2_1.Name = "lblVerre2_1";
			// 
      // gpbxEnvironnement
      // 
      this.gpbxEnvironnement.BackColor = System.Drawing.Color.Transparent;
      this.gpbxEnvironnement.Controls.Add(this.btAideEnvironnement);
      this.gpbxEnvironnement.Controls.Add(this.rdbtZoneCotiere);
      this.gpbxEnvironnement.Controls.Add(this.rdbtZoneRurale);
      this.gpbxEnvironnement.Controls.Add(this.rdbtZoneUrbaine);
      resources.ApplyResources(this.gpbxEnvironnement, "gpbxEnvironnement");
      this.gpbxEnvironnement.ForeColor = System.Drawing.Color.Blue;
      this.gpbxEnvironnement.Name = "gpbxEnvironnement";
      this.gpbxEnvironnement.TabStop = false;
			// 
      // btAideEnvironnement
      // 
      this.btAideEnvironnement.BackColor = System.Drawing.Color.Transparent;
      this.btAideEnvironnement.Cursor = System.Windows.Forms.Cursors.Help;
      this.btAideEnvironnement.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
      this.btAideEnvironnement.FlatAppearance.BorderSize = 5;
      resources.ApplyResources(this.btAideEnvironnement, "btAideEnvironnement");
      this.btAideEnvironnement.ForeColor = System.Drawing.Color.Transparent;
      this.btAideEnvironnement.Name = "btAideEnvironnement";
      this.btAideEnvironnement.UseVisualStyleBackColor = false;
      this.btAideEnvironnement.Click += new System.EventHandler(this.btAideEnvironnement_Click);
			// 
      // rdbtZoneCotiere
      // 
      resources.ApplyResources(this.rdbtZoneCotiere, "rdbtZoneCotiere");
      this.rdbtZoneCotiere.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtZoneCotiere.Name = "rdbtZoneCotiere";
      this.rdbtZoneCotiere.TabStop = true;
      this.rdbtZoneCotiere.UseVisualStyleBackColor = true;
      this.rdbtZoneCotiere.CheckedChanged += new System.EventHandler(this.rdbtZoneCotiere_CheckedChanged);
			// 
      // rdbtZoneRurale
      // 
      resources.ApplyResources(this.rdbtZoneRurale, "rdbtZoneRurale");
      this.rdbtZoneRurale.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtZoneRurale.Name = "rdbtZoneRurale";
      this.rdbtZoneRurale.TabStop = true;
      this.rdbtZoneRurale.UseVisualStyleBackColor = true;
      this.rdbtZoneRurale.CheckedChanged += new System.EventHandler(this.rdbtZoneRurale_CheckedChanged);
			// 
      // rdbtZoneUrbaine
      // 
      resources.ApplyResources(this.rdbtZoneUrbaine, "rdbtZoneUrbaine");
      this.rdbtZoneUrbaine.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rdbtZoneUrbaine.Name = "rdbtZoneUrbaine";
      this.rdbtZoneUrbaine.TabStop = true;
      this.rdbtZoneUrbaine.UseVisualStyleBackColor = true;
      this.rdbtZoneUrbaine.CheckedChanged += new System.EventHandler(this.rdbtZoneUrbaine_CheckedChanged);
			// 
      // gpbxVitrage1
      // 
      this.gpbxVitrage1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.gpbxVitrage1, "gpbxVitrage1");
      this.gpbxVitrage1.Controls.Add(this.radioButtonVitrage1RecuitFaconne);
      this.gpbxVitrage1.Controls.Add(this.radioButtonVitrage1RecuitBrutDeCoupe);
      this.gpbxVitrage1.Controls.Add(this.radioButtonVitrage1Scie);
      this.gpbxVitrage1.Controls.Add(this.cbxNatureVitrage1_1);
      this.gpbxVitrage1.Controls.Add(this.cbxNatureVitrage1_2);
      this.gpbxVitrage1.Controls.Add(this.lblVerre1_1);
      this.gpbxVitrage1.Controls.Add(this.lblVerre1_2);
      this.gpbxVitrage1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.gpbxVitrage1.ForeColor = System.Drawing.Color.Blue;
      this.gpbxVitrage1.Name = "gpbxVitrage1";
      this.gpbxVitrage1.TabStop = false;
			// 
      // radioButtonVitrage1RecuitFaconne
      // 
      resources.ApplyResources(this.radioButtonVitrage1RecuitFaconne, "radioButtonVitrage1RecuitFaconne");
      this.radioButtonVitrage1RecuitFaconne.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonVitrage1RecuitFaconne.Name = "radioButtonVitrage1RecuitFaconne";
      this.radioButtonVitrage1RecuitFaconne.TabStop = true;
      this.radioButtonVitrage1RecuitFaconne.UseVisualStyleBackColor = true;
			// 
      // radioButtonVitrage1RecuitBrutDeCoupe
      // 
      resources.ApplyResources(this.radioButtonVitrage1RecuitBrutDeCoupe, "radioButtonVitrage1RecuitBrutDeCoupe");
      this.radioButtonVitrage1RecuitBrutDeCoupe.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonVitrage1RecuitBrutDeCoupe.Name = "radioButtonVitrage1RecuitBrutDeCoupe";
      this.radioButtonVitrage1RecuitBrutDeCoupe.TabStop = true;
      this.radioButtonVitrage1RecuitBrutDeCoupe.UseVisualStyleBackColor = true;
			// 
      // radioButtonVitrage1Scie
      // 
      resources.ApplyResources(this.radioButtonVitrage1Scie, "radioButtonVitrage1Scie");
      this.radioButtonVitrage1Scie.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonVitrage1Scie.Name = "radioButtonVitrage1Scie";
      this.radioButtonVitrage1Scie.TabStop = true;
      this.radioButtonVitrage1Scie.UseVisualStyleBackColor = true;
			// 
      // cbxNatureVitrage1_1
      // 
      this.cbxNatureVitrage1_1.BackColor = System.Drawing.SystemColors.Window;
      this.cbxNatureVitrage1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cbxNatureVitrage1_1, "cbxNatureVitrage1_1");
      this.cbxNatureVitrage1_1.FormattingEnabled = true;
      this.cbxNatureVitrage1_1.Items.AddRange(new object[] {
            resources.GetString("cbxNatureVitrage1_1.Items"),
            resources.GetString("cbxNatureVitrage1_1.Items1"),
            resources.GetString("cbxNatureVitrage1_1.Items2"),
            resources.GetString("cbxNatureVitrage1_1.Items3"),
            resources.GetString("cbxNatureVitrage1_1.Items4")});
      this.cbxNatureVitrage1_1.Name = "cbxNatureVitrage1_1";
      this.cbxNatureVitrage1_1.SelectedIndexChanged += new System.EventHandler(this.cbxNatureVitrage1_1_SelectedIndexChanged);
			// 
      // cbxNatureVitrage1_2
      // 
      this.cbxNatureVitrage1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cbxNatureVitrage1_2, "cbxNatureVitrage1_2");
      this.cbxNatureVitrage1_2.FormattingEnabled = true;
      this.cbxNatureVitrage1_2.Items.AddRange(new object[] {
            resources.GetString("cbxNatureVitrage1_2.Items"),
            resources.GetString("cbxNatureVitrage1_2.Items1"),
            resources.GetString("cbxNatureVitrage1_2.Items2"),
            resources.GetString("cbxNatureVitrage1_2.Items3"),
            resources.GetString("cbxNatureVitrage1_2.Items4")});
      this.cbxNatureVitrage1_2.Name = "cbxNatureVitrage1_2";
      this.cbxNatureVitrage1_2.SelectedIndexChanged += new System.EventHandler(this.cbxNatureVitrage1_2_SelectedIndexChanged);
			// 
      // lblVerre1_1
      // 
      resources.ApplyResources(this.lblVerre1_1, "lblVerre1_1");
      this.lblVerre1_1.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
      this.lblVerre1_1.Name = "lblVerre1_1";
			// 
      // lblVerre1_2
      // 
      resources.ApplyResources(this.lblVerre1_2, "lblVerre1_2");
      this.lblVerre1_2.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
      this.lblVerre1_2.Name = "lblVerre1_2";
			// 
      // groupBoxVitrage1Temperature
      // 
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelZoneFeuillure);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxTempFeuillure);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelTempFeuillure);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelEte1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelHiverSansChauffage1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelHiver1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxTempOmbree1HiverSansChauffage);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxTempEclairee1ValeurHiverSansChauffage);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxTempOmbree1Hiver);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxTempEclairee1ValeurHiver);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxdeltaTT1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labeldeltaTT1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxdeltaT1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labeldeltaT1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxalpha1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelalpha1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxE1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelE1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxsigmavm1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelsigmavm1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxka1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelka1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxkv1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelkv1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxkt1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelkt1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxN1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelN1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxA1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelA1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelZoneOmbree1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxTempOmbree1Ete);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelTempOmbree1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelZoneEclairee1);
      this.groupBoxVitrage1Temperature.Controls.Add(this.textBoxTempEclairee1ValeurEte);
      this.groupBoxVitrage1Temperature.Controls.Add(this.labelTempEclairee1);
      resources.ApplyResources(this.groupBoxVitrage1Temperature, "groupBoxVitrage1Temperature");
      this.groupBoxVitrage1Temperature.ForeColor = System.Drawing.Color.Blue;
      this.groupBoxVitrage1Temperature.Name = "groupBoxVitrage1Temperature";
      this.groupBoxVitrage1Temperature.TabStop = false;
			// 
      // labelZoneFeuillure
      // 
      resources.ApplyResources(this.labelZoneFeuillure, "labelZoneFeuillure");
      this.labelZoneFeuillure.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelZoneFeuillure.Name = "labelZoneFeuillure";
			// 
      // textBoxTempFeuillure
      // 
      this.textBoxTempFeuillure.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempFeuillure, "textBoxTempFeuillure");
      this.textBoxTempFeuillure.Name = "textBoxTempFeuillure";
      this.textBoxTempFeuillure.ReadOnly = true;
			// 
      // labelTempFeuillure
      // 
      resources.ApplyResources(this.labelTempFeuillure, "labelTempFeuillure");
      this.labelTempFeuillure.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelTempFeuillure.Name = "labelTempFeuillure";
			// 
      // labelEte1
      // 
      resources.ApplyResources(this.labelEte1, "labelEte1");
      this.labelEte1.Name = "labelEte1";
			// 
      // labelHiverSansChauffage1
      // 
      resources.ApplyResources(this.labelHiverSansChauffage1, "labelHiverSansChauffage1");
      this.labelHiverSansChauffage1.Name = "labelHiverSansChauffage1";
			// 
      // labelHiver1
      // 
      resources.ApplyResources(this.labelHiver1, "labelHiver1");
      this.labelHiver1.Name = "labelHiver1";
			// 
      // textBoxTempOmbree1HiverSansChauffage
      // 
      this.textBoxTempOmbree1HiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempOmbree1HiverSansChauffage, "textBoxTempOmbree1HiverSansChauffage");
      this.textBoxTempOmbree1HiverSansChauffage.Name = "textBoxTempOmbree1HiverSansChauffage";
      this.textBoxTempOmbree1HiverSansChauffage.ReadOnly = true;
			// 
      // textBoxTempEclairee1ValeurHiverSansChauffage
      // 
      this.textBoxTempEclairee1ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempEclairee1ValeurHiverSansChauffage, "textBoxTempEclairee1ValeurHiverSansChauffage");
      this.textBoxTempEclairee1ValeurHiverSansChauffage.Name = "textBoxTempEclairee1ValeurHiverSansChauffage";
      this.textBoxTempEclairee1ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // textBoxTempOmbree1Hiver
      // 
      this.textBoxTempOmbree1Hiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempOmbree1Hiver, "textBoxTempOmbree1Hiver");
      this.textBoxTempOmbree1Hiver.Name = "textBoxTempOmbree1Hiver";
      this.textBoxTempOmbree1Hiver.ReadOnly = true;
			// 
      // textBoxTempEclairee1ValeurHiver
      // 
      this.textBoxTempEclairee1ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempEclairee1ValeurHiver, "textBoxTempEclairee1ValeurHiver");
      this.textBoxTempEclairee1ValeurHiver.Name = "textBoxTempEclairee1ValeurHiver";
      this.textBoxTempEclairee1ValeurHiver.ReadOnly = true;
			// 
      // textBoxdeltaTT1
      // 
      this.textBoxdeltaTT1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxdeltaTT1, "textBoxdeltaTT1");
      this.textBoxdeltaTT1.Name = "textBoxdeltaTT1";
      this.textBoxdeltaTT1.ReadOnly = true;
			// 
      // labeldeltaTT1
      // 
      resources.ApplyResources(this.labeldeltaTT1, "labeldeltaTT1");
      this.labeldeltaTT1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labeldeltaTT1.Name = "labeldeltaTT1";
			// 
      // textBoxdeltaT1
      // 
      this.textBoxdeltaT1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxdeltaT1, "textBoxdeltaT1");
      this.textBoxdeltaT1.Name = "textBoxdeltaT1";
      this.textBoxdeltaT1.ReadOnly = true;
			// 
      // labeldeltaT1
      // 
      resources.ApplyResources(this.labeldeltaT1, "labeldeltaT1");
      this.labeldeltaT1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labeldeltaT1.Name = "labeldeltaT1";
			// 
      // textBoxalpha1
      // 
      this.textBoxalpha1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxalpha1, "textBoxalpha1");
      this.textBoxalpha1.Name = "textBoxalpha1";
      this.textBoxalpha1.ReadOnly = true;
			// 
      // labelalpha1
      // 
      resources.ApplyResources(this.labelalpha1, "labelalpha1");
      this.labelalpha1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelalpha1.Name = "labelalpha1";
			// 
      // textBoxE1
      // 
      this.textBoxE1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxE1, "textBoxE1");
      this.textBoxE1.Name = "textBoxE1";
      this.textBoxE1.ReadOnly = true;
			// 
      // labelE1
      // 
      resources.ApplyResources(this.labelE1, "labelE1");
      this.labelE1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelE1.Name = "labelE1";
			// 
      // textBoxsigmavm1
      // 
      this.textBoxsigmavm1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxsigmavm1, "textBoxsigmavm1");
      this.textBoxsigmavm1.Name = "textBoxsigmavm1";
      this.textBoxsigmavm1.ReadOnly = true;
			// 
      // labelsigmavm1
      // 
      resources.ApplyResources(this.labelsigmavm1, "labelsigmavm1");
      this.labelsigmavm1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelsigmavm1.Name = "labelsigmavm1";
			// 
      // textBoxka1
      // 
      this.textBoxka1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxka1, "textBoxka1");
      this.textBoxka1.Name = "textBoxka1";
      this.textBoxka1.ReadOnly = true;
			// 
      // labelka1
      // 
      resources.ApplyResources(this.labelka1, "labelka1");
      this.labelka1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelka1.Name = "labelka1";
			// 
      // textBoxkv1
      // 
      this.textBoxkv1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxkv1, "textBoxkv1");
      this.textBoxkv1.Name = "textBoxkv1";
      this.textBoxkv1.ReadOnly = true;
			// 
      // labelkv1
      // 
      resources.ApplyResources(this.labelkv1, "labelkv1");
      this.labelkv1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelkv1.Name = "labelkv1";
			// 
      // textBoxkt1
      // 
      this.textBoxkt1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxkt1, "textBoxkt1");
      this.textBoxkt1.Name = "textBoxkt1";
      this.textBoxkt1.ReadOnly = true;
			// 
      // labelkt1
      // 
      resources.ApplyResources(this.labelkt1, "labelkt1");
      this.labelkt1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelkt1.Name = "labelkt1";
			// 
      // textBoxN1
      // 
      this.textBoxN1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxN1, "textBoxN1");
      this.textBoxN1.Name = "textBoxN1";
      this.textBoxN1.ReadOnly = true;
			// 
      // labelN1
      // 
      resources.ApplyResources(this.labelN1, "labelN1");
      this.labelN1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelN1.Name = "labelN1";
			// 
      // textBoxA1
      // 
      this.textBoxA1.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxA1, "textBoxA1");
      this.textBoxA1.Name = "textBoxA1";
      this.textBoxA1.ReadOnly = true;
			// 
      // labelA1
      // 
      resources.ApplyResources(this.labelA1, "labelA1");
      this.labelA1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelA1.Name = "labelA1";
			// 
      // labelZoneOmbree1
      // 
      resources.ApplyResources(this.labelZoneOmbree1, "labelZoneOmbree1");
      this.labelZoneOmbree1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelZoneOmbree1.Name = "labelZoneOmbree1";
			// 
      // textBoxTempOmbree1Ete
      // 
      this.textBoxTempOmbree1Ete.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempOmbree1Ete, "textBoxTempOmbree1Ete");
      this.textBoxTempOmbree1Ete.Name = "textBoxTempOmbree1Ete";
      this.textBoxTempOmbree1Ete.ReadOnly = true;
			// 
      // labelTempOmbree1
      // 
      resources.ApplyResources(this.labelTempOmbree1, "labelTempOmbree1");
      this.labelTempOmbree1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelTempOmbree1.Name = "labelTempOmbree1";
			// 
      // labelZoneEclairee1
      // 
      resources.ApplyResources(this.labelZoneEclairee1, "labelZoneEclairee1");
      this.labelZoneEclairee1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelZoneEclairee1.Name = "labelZoneEclairee1";
			// 
      // textBoxTempEclairee1ValeurEte
      // 
      this.textBoxTempEclairee1ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempEclairee1ValeurEte, "textBoxTempEclairee1ValeurEte");
      this.textBoxTempEclairee1ValeurEte.Name = "textBoxTempEclairee1ValeurEte";
      this.textBoxTempEclairee1ValeurEte.ReadOnly = true;
			// 
      // labelTempEclairee1
      // 
      resources.ApplyResources(this.labelTempEclairee1, "labelTempEclairee1");
      this.labelTempEclairee1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelTempEclairee1.Name = "labelTempEclairee1";
			// 
      // groupBoxVitrage2Temperature
      // 
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxhg1ValeurHiverSansChauffage);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxhr1ValeurHiverSansChauffage);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxhs1ValeurHiverSansChauffage);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxTGaz1ValeurHiverSansChauffage);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxhg1ValeurHiver);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxhr1ValeurHiver);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxhs1ValeurHiver);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxTGaz1ValeurHiver);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxhg1ValeurEte);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelEte2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelhg1);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelHiverSansChauffage2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxhr1ValeurEte);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelHiver2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelhr1);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxTempOmbree2HiverSansChauffage);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxhs1ValeurEte);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxTempEclairee2ValeurHiverSansChauffage);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelhs1);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxTempOmbree2Hiver);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxTGaz1ValeurEte);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelTGaz1);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxTempEclairee2ValeurHiver);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxdeltaTT2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labeldeltaTT2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxdeltaT2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labeldeltaT2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxalpha2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelalpha2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxE2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelE2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxsigmavm2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelsigmavm2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxka2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelka2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxkv2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelkv2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxkt2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelkt2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelZoneOmbree2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxTempOmbree2Ete);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelTempOmbree2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelZoneEclairee2);
      this.groupBoxVitrage2Temperature.Controls.Add(this.textBoxTempEclairee2ValeurEte);
      this.groupBoxVitrage2Temperature.Controls.Add(this.labelTempEclairee2);
      resources.ApplyResources(this.groupBoxVitrage2Temperature, "groupBoxVitrage2Temperature");
      this.groupBoxVitrage2Temperature.ForeColor = System.Drawing.Color.Blue;
      this.groupBoxVitrage2Temperature.Name = "groupBoxVitrage2Temperature";
      this.groupBoxVitrage2Temperature.TabStop = false;
			// 
      // labelEte2
      // 
      resources.ApplyResources(this.labelEte2, "labelEte2");
      this.labelEte2.Name = "labelEte2";
			// 
      // labelHiverSansChauffage2
      // 
      resources.ApplyResources(this.labelHiverSansChauffage2, "labelHiverSansChauffage2");
      this.labelHiverSansChauffage2.Name = "labelHiverSansChauffage2";
			// 
      // labelHiver2
      // 
      resources.ApplyResources(this.labelHiver2, "labelHiver2");
      this.labelHiver2.Name = "labelHiver2";
			// 
      // textBoxTempOmbree2HiverSansChauffage
      // 
      this.textBoxTempOmbree2HiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempOmbree2HiverSansChauffage, "textBoxTempOmbree2HiverSansChauffage");
      this.textBoxTempOmbree2HiverSansChauffage.Name = "textBoxTempOmbree2HiverSansChauffage";
      this.textBoxTempOmbree2HiverSansChauffage.ReadOnly = true;
			// 
      // textBoxTempEclairee2ValeurHiverSansChauffage
      // 
      this.textBoxTempEclairee2ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempEclairee2ValeurHiverSansChauffage, "textBoxTempEclairee2ValeurHiverSansChauffage");
      this.textBoxTempEclairee2ValeurHiverSansChauffage.Name = "textBoxTempEclairee2ValeurHiverSansChauffage";
      this.textBoxTempEclairee2ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // textBoxTempOmbree2Hiver
      // 
      this.textBoxTempOmbree2Hiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempOmbree2Hiver, "textBoxTempOmbree2Hiver");
      this.textBoxTempOmbree2Hiver.Name = "textBoxTempOmbree2Hiver";
      this.textBoxTempOmbree2Hiver.ReadOnly = true;
			// 
      // textBoxTempEclairee2ValeurHiver
      // 
      this.textBoxTempEclairee2ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempEclairee2ValeurHiver, "textBoxTempEclairee2ValeurHiver");
      this.textBoxTempEclairee2ValeurHiver.Name = "textBoxTempEclairee2ValeurHiver";
      this.textBoxTempEclairee2ValeurHiver.ReadOnly = true;
			// 
      // textBoxdeltaTT2
      // 
      this.textBoxdeltaTT2.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxdeltaTT2, "textBoxdeltaTT2");
      this.textBoxdeltaTT2.Name = "textBoxdeltaTT2";
      this.textBoxdeltaTT2.ReadOnly = true;
			// 
      // labeldeltaTT2
      // 
      resources.ApplyResources(this.labeldeltaTT2, "labeldeltaTT2");
      this.labeldeltaTT2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labeldeltaTT2.Name = "labeldeltaTT2";
			// 
      // textBoxdeltaT2
      // 
      this.textBoxdeltaT2.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxdeltaT2, "textBoxdeltaT2");
      this.textBoxdeltaT2.Name = "textBoxdeltaT2";
      this.textBoxdeltaT2.ReadOnly = true;
			// 
      // labeldeltaT2
      // 
      resources.ApplyResources(this.labeldeltaT2, "labeldeltaT2");
      this.labeldeltaT2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labeldeltaT2.Name = "labeldeltaT2";
			// 
      // textBoxalpha2
      // 
      this.textBoxalpha2.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxalpha2, "textBoxalpha2");
      this.textBoxalpha2.Name = "textBoxalpha2";
      this.textBoxalpha2.ReadOnly = true;
			// 
      // labelalpha2
      // 
      resources.ApplyResources(this.labelalpha2, "labelalpha2");
      this.labelalpha2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelalpha2.Name = "labelalpha2";
			// 
      // textBoxE2
      // 
      this.textBoxE2.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxE2, "textBoxE2");
      this.textBoxE2.Name = "textBoxE2";
      this.textBoxE2.ReadOnly = true;
			// 
      // labelE2
      // 
      resources.ApplyResources(this.labelE2, "labelE2");
      this.labelE2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelE2.Name = "labelE2";
			// 
      // textBoxsigmavm2
      // 
      this.textBoxsigmavm2.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxsigmavm2, "textBoxsigmavm2");
      this.textBoxsigmavm2.Name = "textBoxsigmavm2";
      this.textBoxsigmavm2.ReadOnly = true;
			// 
      // labelsigmavm2
      // 
      resources.ApplyResources(this.labelsigmavm2, "labelsigmavm2");
      this.labelsigmavm2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelsigmavm2.Name = "labelsigmavm2";
			// 
      // textBoxka2
      // 
      this.textBoxka2.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxka2, "textBoxka2");
      this.textBoxka2.Name = "textBoxka2";
      this.textBoxka2.ReadOnly = true;
			// 
      // labelka2
      // 
      resources.ApplyResources(this.labelka2, "labelka2");
      this.labelka2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelka2.Name = "labelka2";
			// 
      // textBoxkv2
      // 
      this.textBoxkv2.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxkv2, "textBoxkv2");
      this.textBoxkv2.Name = "textBoxkv2";
      this.textBoxkv2.ReadOnly = true;
			// 
      // labelkv2
      // 
      resources.ApplyResources(this.labelkv2, "labelkv2");
      this.labelkv2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelkv2.Name = "labelkv2";
			// 
      // textBoxkt2
      // 
      this.textBoxkt2.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxkt2, "textBoxkt2");
      this.textBoxkt2.Name = "textBoxkt2";
      this.textBoxkt2.ReadOnly = true;
			// 
      // labelkt2
      // 
      resources.ApplyResources(this.labelkt2, "labelkt2");
      this.labelkt2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelkt2.Name = "labelkt2";
			// 
      // labelZoneOmbree2
      // 
      resources.ApplyResources(this.labelZoneOmbree2, "labelZoneOmbree2");
      this.labelZoneOmbree2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelZoneOmbree2.Name = "labelZoneOmbree2";
			// 
      // textBoxTempOmbree2Ete
      // 
      this.textBoxTempOmbree2Ete.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempOmbree2Ete, "textBoxTempOmbree2Ete");
      this.textBoxTempOmbree2Ete.Name = "textBoxTempOmbree2Ete";
      this.textBoxTempOmbree2Ete.ReadOnly = true;
			// 
      // labelTempOmbree2
      // 
      resources.ApplyResources(this.labelTempOmbree2, "labelTempOmbree2");
      this.labelTempOmbree2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelTempOmbree2.Name = "labelTempOmbree2";
			// 
      // labelZoneEclairee2
      // 
      resources.ApplyResources(this.labelZoneEclairee2, "labelZoneEclairee2");
      this.labelZoneEclairee2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelZoneEclairee2.Name = "labelZoneEclairee2";
			// 
      // textBoxTempEclairee2ValeurEte
      // 
      this.textBoxTempEclairee2ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempEclairee2ValeurEte, "textBoxTempEclairee2ValeurEte");
      this.textBoxTempEclairee2ValeurEte.Name = "textBoxTempEclairee2ValeurEte";
      this.textBoxTempEclairee2ValeurEte.ReadOnly = true;
			// 
      // labelTempEclairee2
      // 
      resources.ApplyResources(this.labelTempEclairee2, "labelTempEclairee2");
      this.labelTempEclairee2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelTempEclairee2.Name = "labelTempEclairee2";
			// 
      // groupBoxVitrage3Temperature
      // 
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxhg2ValeurHiverSansChauffage);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxhr2ValeurHiverSansChauffage);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxhs2ValeurHiverSansChauffage);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxTGaz2ValeurHiverSansChauffage);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxhg2ValeurHiver);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxhr2ValeurHiver);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxhs2ValeurHiver);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxTGaz2ValeurHiver);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxhg2ValeurEte);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelEte3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelhg2);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelHiverSansChauffage3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxhr2ValeurEte);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelhiver3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelhr2);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxTempOmbree3HiverSansChauffage);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxhs2ValeurEte);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxTempEclairee3ValeurHiverSanszChauffage);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelhs2);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxTempOmbree3Hiver);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxTGaz2ValeurEte);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxTempEclairee3ValeurHiver);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelTGaz2);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxdeltaTT3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labeldeltaTT3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxdeltaT3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labeldeltaT3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxalpha3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelalpha3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxE3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelE3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxsigmavm3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelsigmavm3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxka3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelka3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxkv3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelkv3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxkt3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelkt3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelZoneOmbree3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxTempOmbree3Ete);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelTempOmbree3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelZoneEclairee3);
      this.groupBoxVitrage3Temperature.Controls.Add(this.textBoxTempEclairee3ValeurEte);
      this.groupBoxVitrage3Temperature.Controls.Add(this.labelTempEclairee3);
      resources.ApplyResources(this.groupBoxVitrage3Temperature, "groupBoxVitrage3Temperature");
      this.groupBoxVitrage3Temperature.ForeColor = System.Drawing.Color.Blue;
      this.groupBoxVitrage3Temperature.Name = "groupBoxVitrage3Temperature";
      this.groupBoxVitrage3Temperature.TabStop = false;
			// 
      // labelEte3
      // 
      resources.ApplyResources(this.labelEte3, "labelEte3");
      this.labelEte3.Name = "labelEte3";
			// 
      // labelHiverSansChauffage3
      // 
      resources.ApplyResources(this.labelHiverSansChauffage3, "labelHiverSansChauffage3");
      this.labelHiverSansChauffage3.Name = "labelHiverSansChauffage3";
			// 
      // labelhiver3
      // 
      resources.ApplyResources(this.labelhiver3, "labelhiver3");
      this.labelhiver3.Name = "labelhiver3";
			// 
      // textBoxTempOmbree3HiverSansChauffage
      // 
      this.textBoxTempOmbree3HiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempOmbree3HiverSansChauffage, "textBoxTempOmbree3HiverSansChauffage");
      this.textBoxTempOmbree3HiverSansChauffage.Name = "textBoxTempOmbree3HiverSansChauffage";
      this.textBoxTempOmbree3HiverSansChauffage.ReadOnly = true;
			// 
      // textBoxTempEclairee3ValeurHiverSanszChauffage
      // 
      this.textBoxTempEclairee3ValeurHiverSanszChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempEclairee3ValeurHiverSanszChauffage, "textBoxTempEclairee3ValeurHiverSanszChauffage");
      this.textBoxTempEclairee3ValeurHiverSanszChauffage.Name = "textBoxTempEclairee3ValeurHiverSanszChauffage";
      this.textBoxTempEclairee3ValeurHiverSanszChauffage.ReadOnly = true;
			// 
      // textBoxTempOmbree3Hiver
      // 
      this.textBoxTempOmbree3Hiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempOmbree3Hiver, "textBoxTempOmbree3Hiver");
      this.textBoxTempOmbree3Hiver.Name = "textBoxTempOmbree3Hiver";
      this.textBoxTempOmbree3Hiver.ReadOnly = true;
			// 
      // textBoxTempEclairee3ValeurHiver
      // 
      this.textBoxTempEclairee3ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempEclairee3ValeurHiver, "textBoxTempEclairee3ValeurHiver");
      this.textBoxTempEclairee3ValeurHiver.Name = "textBoxTempEclairee3ValeurHiver";
      this.textBoxTempEclairee3ValeurHiver.ReadOnly = true;
			// 
      // textBoxdeltaTT3
      // 
      this.textBoxdeltaTT3.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxdeltaTT3, "textBoxdeltaTT3");
      this.textBoxdeltaTT3.Name = "textBoxdeltaTT3";
      this.textBoxdeltaTT3.ReadOnly = true;
			// 
      // labeldeltaTT3
      // 
      resources.ApplyResources(this.labeldeltaTT3, "labeldeltaTT3");
      this.labeldeltaTT3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labeldeltaTT3.Name = "labeldeltaTT3";
			// 
      // textBoxdeltaT3
      // 
      this.textBoxdeltaT3.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxdeltaT3, "textBoxdeltaT3");
      this.textBoxdeltaT3.Name = "textBoxdeltaT3";
      this.textBoxdeltaT3.ReadOnly = true;
			// 
      // labeldeltaT3
      // 
      resources.ApplyResources(this.labeldeltaT3, "labeldeltaT3");
      this.labeldeltaT3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labeldeltaT3.Name = "labeldeltaT3";
			// 
      // textBoxalpha3
      // 
      this.textBoxalpha3.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxalpha3, "textBoxalpha3");
      this.textBoxalpha3.Name = "textBoxalpha3";
      this.textBoxalpha3.ReadOnly = true;
			// 
      // labelalpha3
      // 
      resources.ApplyResources(this.labelalpha3, "labelalpha3");
      this.labelalpha3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelalpha3.Name = "labelalpha3";
			// 
      // textBoxE3
      // 
      this.textBoxE3.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxE3, "textBoxE3");
      this.textBoxE3.Name = "textBoxE3";
      this.textBoxE3.ReadOnly = true;
			// 
      // labelE3
      // 
      resources.ApplyResources(this.labelE3, "labelE3");
      this.labelE3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelE3.Name = "labelE3";
			// 
      // textBoxsigmavm3
      // 
      this.textBoxsigmavm3.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxsigmavm3, "textBoxsigmavm3");
      this.textBoxsigmavm3.Name = "textBoxsigmavm3";
      this.textBoxsigmavm3.ReadOnly = true;
			// 
      // labelsigmavm3
      // 
      resources.ApplyResources(this.labelsigmavm3, "labelsigmavm3");
      this.labelsigmavm3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelsigmavm3.Name = "labelsigmavm3";
			// 
      // textBoxka3
      // 
      this.textBoxka3.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxka3, "textBoxka3");
      this.textBoxka3.Name = "textBoxka3";
      this.textBoxka3.ReadOnly = true;
			// 
      // labelka3
      // 
      resources.ApplyResources(this.labelka3, "labelka3");
      this.labelka3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelka3.Name = "labelka3";
			// 
      // textBoxkv3
      // 
      this.textBoxkv3.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxkv3, "textBoxkv3");
      this.textBoxkv3.Name = "textBoxkv3";
      this.textBoxkv3.ReadOnly = true;
			// 
      // labelkv3
      // 
      resources.ApplyResources(this.labelkv3, "labelkv3");
      this.labelkv3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelkv3.Name = "labelkv3";
			// 
      // textBoxkt3
      // 
      this.textBoxkt3.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxkt3, "textBoxkt3");
      this.textBoxkt3.Name = "textBoxkt3";
      this.textBoxkt3.ReadOnly = true;
			// 
      // labelkt3
      // 
      resources.ApplyResources(this.labelkt3, "labelkt3");
      this.labelkt3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelkt3.Name = "labelkt3";
			// 
      // labelZoneOmbree3
      // 
      resources.ApplyResources(this.labelZoneOmbree3, "labelZoneOmbree3");
      this.labelZoneOmbree3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelZoneOmbree3.Name = "labelZoneOmbree3";
			// 
      // textBoxTempOmbree3Ete
      // 
      this.textBoxTempOmbree3Ete.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempOmbree3Ete, "textBoxTempOmbree3Ete");
      this.textBoxTempOmbree3Ete.Name = "textBoxTempOmbree3Ete";
      this.textBoxTempOmbree3Ete.ReadOnly = true;
			// 
      // labelTempOmbree3
      // 
      resources.ApplyResources(this.labelTempOmbree3, "labelTempOmbree3");
      this.labelTempOmbree3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelTempOmbree3.Name = "labelTempOmbree3";
			// 
      // labelZoneEclairee3
      // 
      resources.ApplyResources(this.labelZoneEclairee3, "labelZoneEclairee3");
      this.labelZoneEclairee3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelZoneEclairee3.Name = "labelZoneEclairee3";
			// 
      // textBoxTempEclairee3ValeurEte
      // 
      this.textBoxTempEclairee3ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTempEclairee3ValeurEte, "textBoxTempEclairee3ValeurEte");
      this.textBoxTempEclairee3ValeurEte.Name = "textBoxTempEclairee3ValeurEte";
      this.textBoxTempEclairee3ValeurEte.ReadOnly = true;
			// 
      // labelTempEclairee3
      // 
      resources.ApplyResources(this.labelTempEclairee3, "labelTempEclairee3");
      this.labelTempEclairee3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelTempEclairee3.Name = "labelTempEclairee3";
			// 
      // openFileDialog1
      // 
      this.openFileDialog1.FileName = "openFileDialog1";
			// 
      // textBoxhg1ValeurEte
      // 
      this.textBoxhg1ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhg1ValeurEte, "textBoxhg1ValeurEte");
      this.textBoxhg1ValeurEte.Name = "textBoxhg1ValeurEte";
      this.textBoxhg1ValeurEte.ReadOnly = true;
			// 
      // labelhg1
      // 
      resources.ApplyResources(this.labelhg1, "labelhg1");
      this.labelhg1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelhg1.Name = "labelhg1";
			// 
      // textBoxhr1ValeurEte
      // 
      this.textBoxhr1ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhr1ValeurEte, "textBoxhr1ValeurEte");
      this.textBoxhr1ValeurEte.Name = "textBoxhr1ValeurEte";
      this.textBoxhr1ValeurEte.ReadOnly = true;
			// 
      // labelhr1
      // 
      resources.ApplyResources(this.labelhr1, "labelhr1");
      this.labelhr1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelhr1.Name = "labelhr1";
			// 
      // textBoxhs1ValeurEte
      // 
      this.textBoxhs1ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhs1ValeurEte, "textBoxhs1ValeurEte");
      this.textBoxhs1ValeurEte.Name = "textBoxhs1ValeurEte";
      this.textBoxhs1ValeurEte.ReadOnly = true;
			// 
      // labelhs1
      // 
      resources.ApplyResources(this.labelhs1, "labelhs1");
      this.labelhs1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelhs1.Name = "labelhs1";
			// 
      // textBoxTGaz1ValeurEte
      // 
      this.textBoxTGaz1ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTGaz1ValeurEte, "textBoxTGaz1ValeurEte");
      this.textBoxTGaz1ValeurEte.Name = "textBoxTGaz1ValeurEte";
      this.textBoxTGaz1ValeurEte.ReadOnly = true;
			// 
      // labelTGaz1
      // 
      resources.ApplyResources(this.labelTGaz1, "labelTGaz1");
      this.labelTGaz1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelTGaz1.Name = "labelTGaz1";
			// 
      // textBoxhg2ValeurEte
      // 
      this.textBoxhg2ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhg2ValeurEte, "textBoxhg2ValeurEte");
      this.textBoxhg2ValeurEte.Name = "textBoxhg2ValeurEte";
      this.textBoxhg2ValeurEte.ReadOnly = true;
			// 
      // labelhg2
      // 
      resources.ApplyResources(this.labelhg2, "labelhg2");
      this.labelhg2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelhg2.Name = "labelhg2";
			// 
      // textBoxhr2ValeurEte
      // 
      this.textBoxhr2ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhr2ValeurEte, "textBoxhr2ValeurEte");
      this.textBoxhr2ValeurEte.Name = "textBoxhr2ValeurEte";
      this.textBoxhr2ValeurEte.ReadOnly = true;
			// 
      // labelhr2
      // 
      resources.ApplyResources(this.labelhr2, "labelhr2");
      this.labelhr2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelhr2.Name = "labelhr2";
			// 
      // textBoxhs2ValeurEte
      // 
      this.textBoxhs2ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhs2ValeurEte, "textBoxhs2ValeurEte");
      this.textBoxhs2ValeurEte.Name = "textBoxhs2ValeurEte";
      this.textBoxhs2ValeurEte.ReadOnly = true;
			// 
      // labelhs2
      // 
      resources.ApplyResources(this.labelhs2, "labelhs2");
      this.labelhs2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelhs2.Name = "labelhs2";
			// 
      // textBoxTGaz2ValeurEte
      // 
      this.textBoxTGaz2ValeurEte.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTGaz2ValeurEte, "textBoxTGaz2ValeurEte");
      this.textBoxTGaz2ValeurEte.Name = "textBoxTGaz2ValeurEte";
      this.textBoxTGaz2ValeurEte.ReadOnly = true;
			// 
      // labelTGaz2
      // 
      resources.ApplyResources(this.labelTGaz2, "labelTGaz2");
      this.labelTGaz2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.labelTGaz2.Name = "labelTGaz2";
			// 
      // textBoxhg1ValeurHiver
      // 
      this.textBoxhg1ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhg1ValeurHiver, "textBoxhg1ValeurHiver");
      this.textBoxhg1ValeurHiver.Name = "textBoxhg1ValeurHiver";
      this.textBoxhg1ValeurHiver.ReadOnly = true;
			// 
      // textBoxhr1ValeurHiver
      // 
      this.textBoxhr1ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhr1ValeurHiver, "textBoxhr1ValeurHiver");
      this.textBoxhr1ValeurHiver.Name = "textBoxhr1ValeurHiver";
      this.textBoxhr1ValeurHiver.ReadOnly = true;
			// 
      // textBoxhs1ValeurHiver
      // 
      this.textBoxhs1ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhs1ValeurHiver, "textBoxhs1ValeurHiver");
      this.textBoxhs1ValeurHiver.Name = "textBoxhs1ValeurHiver";
      this.textBoxhs1ValeurHiver.ReadOnly = true;
			// 
      // textBoxTGaz1ValeurHiver
      // 
      this.textBoxTGaz1ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTGaz1ValeurHiver, "textBoxTGaz1ValeurHiver");
      this.textBoxTGaz1ValeurHiver.Name = "textBoxTGaz1ValeurHiver";
      this.textBoxTGaz1ValeurHiver.ReadOnly = true;
			// 
      // textBoxhg1ValeurHiverSansChauffage
      // 
      this.textBoxhg1ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhg1ValeurHiverSansChauffage, "textBoxhg1ValeurHiverSansChauffage");
      this.textBoxhg1ValeurHiverSansChauffage.Name = "textBoxhg1ValeurHiverSansChauffage";
      this.textBoxhg1ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // textBoxhr1ValeurHiverSansChauffage
      // 
      this.textBoxhr1ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhr1ValeurHiverSansChauffage, "textBoxhr1ValeurHiverSansChauffage");
      this.textBoxhr1ValeurHiverSansChauffage.Name = "textBoxhr1ValeurHiverSansChauffage";
      this.textBoxhr1ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // textBoxhs1ValeurHiverSansChauffage
      // 
      this.textBoxhs1ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhs1ValeurHiverSansChauffage, "textBoxhs1ValeurHiverSansChauffage");
      this.textBoxhs1ValeurHiverSansChauffage.Name = "textBoxhs1ValeurHiverSansChauffage";
      this.textBoxhs1ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // textBoxTGaz1ValeurHiverSansChauffage
      // 
      this.textBoxTGaz1ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTGaz1ValeurHiverSansChauffage, "textBoxTGaz1ValeurHiverSansChauffage");
      this.textBoxTGaz1ValeurHiverSansChauffage.Name = "textBoxTGaz1ValeurHiverSansChauffage";
      this.textBoxTGaz1ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // textBoxhg2ValeurHiver
      // 
      this.textBoxhg2ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhg2ValeurHiver, "textBoxhg2ValeurHiver");
      this.textBoxhg2ValeurHiver.Name = "textBoxhg2ValeurHiver";
      this.textBoxhg2ValeurHiver.ReadOnly = true;
			// 
      // textBoxhr2ValeurHiver
      // 
      this.textBoxhr2ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhr2ValeurHiver, "textBoxhr2ValeurHiver");
      this.textBoxhr2ValeurHiver.Name = "textBoxhr2ValeurHiver";
      this.textBoxhr2ValeurHiver.ReadOnly = true;
			// 
      // textBoxhs2ValeurHiver
      // 
      this.textBoxhs2ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhs2ValeurHiver, "textBoxhs2ValeurHiver");
      this.textBoxhs2ValeurHiver.Name = "textBoxhs2ValeurHiver";
      this.textBoxhs2ValeurHiver.ReadOnly = true;
			// 
      // textBoxTGaz2ValeurHiver
      // 
      this.textBoxTGaz2ValeurHiver.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTGaz2ValeurHiver, "textBoxTGaz2ValeurHiver");
      this.textBoxTGaz2ValeurHiver.Name = "textBoxTGaz2ValeurHiver";
      this.textBoxTGaz2ValeurHiver.ReadOnly = true;
			// 
      // textBoxhg2ValeurHiverSansChauffage
      // 
      this.textBoxhg2ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhg2ValeurHiverSansChauffage, "textBoxhg2ValeurHiverSansChauffage");
      this.textBoxhg2ValeurHiverSansChauffage.Name = "textBoxhg2ValeurHiverSansChauffage";
      this.textBoxhg2ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // textBoxhr2ValeurHiverSansChauffage
      // 
      this.textBoxhr2ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhr2ValeurHiverSansChauffage, "textBoxhr2ValeurHiverSansChauffage");
      this.textBoxhr2ValeurHiverSansChauffage.Name = "textBoxhr2ValeurHiverSansChauffage";
      this.textBoxhr2ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // textBoxhs2ValeurHiverSansChauffage
      // 
      this.textBoxhs2ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxhs2ValeurHiverSansChauffage, "textBoxhs2ValeurHiverSansChauffage");
      this.textBoxhs2ValeurHiverSansChauffage.Name = "textBoxhs2ValeurHiverSansChauffage";
      this.textBoxhs2ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // textBoxTGaz2ValeurHiverSansChauffage
      // 
      this.textBoxTGaz2ValeurHiverSansChauffage.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(this.textBoxTGaz2ValeurHiverSansChauffage, "textBoxTGaz2ValeurHiverSansChauffage");
      this.textBoxTGaz2ValeurHiverSansChauffage.Name = "textBoxTGaz2ValeurHiverSansChauffage";
      this.textBoxTGaz2ValeurHiverSansChauffage.ReadOnly = true;
			// 
      // Form_DTU39P3
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      this.Controls.Add(this.groupBoxVitrage3Temperature);
      this.Controls.Add(this.groupBoxVitrage2Temperature);
      this.Controls.Add(this.groupBoxVitrage1Temperature);
      this.Controls.Add(this.panel1);
      this.ForeColor = System.Drawing.SystemColors.ControlText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Form_DTU39P3";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.panel1.ResumeLayout(false);
      this.gpbxInclinaison.ResumeLayout(false);
      this.gpbxInclinaison.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numAngle)).EndInit();
      this.gpbxClimatisation.ResumeLayout(false);
      this.gpbxClimatisation.PerformLayout();
      this.gpbxOmbrePortee.ResumeLayout(false);
      this.gpbxOmbrePortee.PerformLayout();
      this.gpbxInertie.ResumeLayout(false);
      this.gpbxInertie.PerformLayout();
      this.gpbxAltitude.ResumeLayout(false);
      this.gpbxAltitude.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numAltitude)).EndInit();
      this.gpbxNbrAppuis.ResumeLayout(false);
      this.gpbxNbrAppuis.PerformLayout();
      this.gpbxDepartement.ResumeLayout(false);
      this.gpbxPosition.ResumeLayout(false);
      this.gpbxPosition.PerformLayout();
      this.gpbxVitrageVitrage3RecuitFaconne.ResumeLayout(false);
      this.gpbxVitrageVitrage3RecuitFaconne.PerformLayout();
      this.gpbxVitrage2.ResumeLayout(false);
      this.gpbxVitrage2.PerformLayout();
      this.gpbxEnvironnement.ResumeLayout(false);
      this.gpbxEnvironnement.PerformLayout();
      this.gpbxVitrage1.ResumeLayout(false);
      this.gpbxVitrage1.PerformLayout();
      this.groupBoxVitrage1Temperature.ResumeLayout(false);
      this.groupBoxVitrage1Temperature.PerformLayout();
      this.groupBoxVitrage2Temperature.ResumeLayout(false);
      this.groupBoxVitrage2Temperature.PerformLayout();
      this.groupBoxVitrage3Temperature.ResumeLayout(false);
      this.groupBoxVitrage3Temperature.PerformLayout();
      this.ResumeLayout(false);

    }

    private System.ComponentModel.IContainer components = null;					// Contient le container des objets graphics manipules
	
	  /// <summary>
	  /// The one state object shared by every handler. The input choices write its fields,
	  /// Calculs_de_kv and the calculation read it, and save and load serialize it.
	  /// </summary>
	  private VitrageDTU vitrage = new VitrageDTU();							              // Contient l'objet vitrage
    /// <summary>
    /// Alpha1 to Alpha3 are set from fe_vu as each pane is analysed, and the whole object is then
    /// passed to the calculation.
    /// </summary>
    private Constantes constantes = new Constantes();						              // Contient l'objet constantes

    /// <summary>
    /// Read at indices 1, 5, 9, 13, 17 and 21. Entries 9 and 17 decide whether panes 2 and 3 exist,
    /// and entries 5, 13 and 21 decide whether a pane has a second glass. Entries 1, 9 and 17
    /// supply the thickness and name used in Calculs_de_kv.
    /// </summary>
    private Description[] Assemblage = null;                             // donne la composition du vitrage selon les elements choisis dans Calumen (calcul M.E.C)
    /// <summary>
    /// Only alpha_e1, alpha_e2 and alpha_e3 are read here, one per pane, by the three Analyse
    /// methods.
    /// </summary>
    private FE fe_vu = null;                                             // donne les coefficients de seguridad selon les elements choisis dans Calumen (calcul M.E.C)
    /// <summary>
    /// Not read in this form. It is passed on as-is to Calcul_casse_thermique.
    /// </summary>
    private double[] r_thermique = null;                                 // donne les valeurs des déperditions thermiques selon les elements choisis dans Calumen (calcul M.E.C)

		/// <summary>Constructeur</summary>
    public Form_DTU39P3(string DossierInstallation, Description[] assemblage, double[] Rthermique, FE Fe)
    {
      // Must run first, because LancementProgramme below shows, hides and resets the controls it
      // creates.
      InitializeComponent();
      // Must be stored before LancementProgramme, which reads entries 5, 9 and 17 every time and
      // entries 13 and 21 when panes 2 and 3 exist. A shorter array throws
      // IndexOutOfRangeException there.
      Assemblage = assemblage;
      // The Analyse methods read fe_vu, so it has to be set before the call below.
      fe_vu = Fe;
      r_thermique = Rthermique;
      RepertoireInstallation = DossierInstallation;
      // Matches the designer value of 90 on numAngle, so the control and vitrage start out in
      // agreement.
      vitrage.Inclinaison = 90;                                           // Mise en place par defaut d'une inclinaison verticale du vitrage
      LancementProgramme(vitrage);  
    }

		/// <summary>Méthode qui détecte si le vitrage2 est présent et initialise les variables nécessaires au calcul</summary>
    public void LancementProgramme(VitrageDTU V)
    {
      if (V.V1 == null)                                                   // V1 = vitrage 1; mais a l'état initial, il n'y a pas encore de vitrage, donc ...   
      { 
        // V2 and V3 are cleared before their panels are reset. When remiseAZero then sets their
        // nature lists to -1, any list handler that fires stops at its null check.
        V.V2 = null;                                                      // V2 = null
        remiseAZero("gpbxVitrage2");                                      // On remet à zero l'affichage de la GUI   
        V.V3 = null;                                                      // V3 = null
        remiseAZero("gpbxVitrage3");                                      // On remet à zero l'affichage de la GUI   
      }
      
      AnalyseDuVitrage1(V);                                               // On analyse le vitrage 1 pour fixer les elements opacifiants qui seront utilises pour le calcul (kv en particulier; voir tableau DTU)

      // Pane 3 is checked on its own at entry 17, not nested under this test, so each of the two
      // extra panes depends only on its own entry.
      if (Assemblage[9].Element_Affiche == true )                         // Si vitrage 2 existe
        AnalyseDuVitrage2(V);                                             // on analyse le vitrage 2

      if (Assemblage[17].Element_Affiche == true )                        // Si vitrage 3 existe
        AnalyseDuVitrage3(V);                                             // on analyse le vitrage 3
    }

		/// <summary>Méthode qui analyse le vitrage 1 et qui définit les variables qui serviront au calcul (kv1 par exemple)</summary>
    public void AnalyseDuVitrage1(VitrageDTU v)
    {
      // Each call replaces V1 with a new object, so any type or Kv set earlier on pane 1 is
      // discarded.
      v.V1 = new VitrageDTU.Verre();                                      // On crée un objet "verre 1" sans attribut
      v.V1.NbDeComposants = 1;                                            // On fixe le nombre de composant par default

      constantes.Alpha1 = fe_vu.alpha_e1;                                 // On fixe le coef. alpha à l'état initial

      v.V1.TypeVerre1 = TypeDeVerre.Indetermine;                          // On fixe la nature générique du verre à l'état initial à indeterminé
      v.V1.TypeVerre2 = TypeDeVerre.Indetermine;                          // On fixe la nature générique du verre à l'état initial à indeterminé

      // Entry 5 marks a second glass in pane 1. NbDeComposants then becomes 2, which the nature
      // list handler checks before copying the first type into the second. The second list is
      // shown, so AffichageValidationDescription also waits for it to have a value.
      if (Assemblage[5].Element_Affiche == true)                          // Si le verre2 existe
      {
        v.V1.NbDeComposants = 2;                                          // Le nombre de composant virtuel du vitrage passe à 2
        lblVerre1_2.Visible = true;
        cbxNatureVitrage1_2.Visible = true;
      }
    }

		/// <summary>Méthode qui analyse le vitrage 2 et qui définit les variables qui serviront au calcul (kv2 par exemple)</summary>
    private void AnalyseDuVitrage2(VitrageDTU v)
    {
      // Same set-up as pane 1, using entry 13 for the second glass and fe_vu.alpha_e2. It also
      // shows the pane box and its temperature box, which remiseAZero("gpbxVitrage2") hides.
      v.V2 = new VitrageDTU.Verre();                                      // On crée un objet "vitrage 2" sans attribut
      gpbxVitrage2.Visible = true;                                        // On affiche l'objet fenêtre virtuel 
      groupBoxVitrage2Temperature.Visible = true;                         // On affiche l'objet  zone de temperature pour le verre 2

      v.V2.NbDeComposants = 1;                                            // On fixe le nombre de composant par default
      constantes.Alpha2 = fe_vu.alpha_e2;                                 // On fixe le coef. alpha à l'état initial
      v.V2.TypeVerre1 = TypeDeVerre.Indetermine;                          // On fixe la nature générique du verre à l'état initial à indeterminé
      v.V2.TypeVerre2 = TypeDeVerre.Indetermine;                          // On fixe la nature générique du verre à l'état initial à indeterminé

      if (Assemblage[13].Element_Affiche == true)                               // Si le verre2 existe
      {
        v.V2.NbDeComposants = 2;                                          // Le nombre de composant virtuel du vitrage passe à 2
        lblVerre2_2.Visible = true;
        cbxNatureVitrage2_2.Visible = true;
      }
    }

		/// <summary>Méthode qui analyse le vitrage 3 et qui définit les variables qui serviront au calcul (kv3 par exemple)</summary>
    private void AnalyseDuVitrage3(VitrageDTU v)
    {
      // Mirror of AnalyseDuVitrage2 for pane 3, using entry 21 for the second glass and
      // fe_vu.alpha_e3.
      v.V3 = new VitrageDTU.Verre();                                      // On crée un objet "vitrage 3" sans attribut
      gpbxVitrageVitrage3RecuitFaconne.Visible = true;                    // On affiche l'objet fenêtre virtuel 
      groupBoxVitrage3Temperature.Visible = true;                         // On affiche l'objet  zone de temperature pour le verre 3

      v.V3.NbDeComposants = 1;                                            // On fixe le nombre de composant par default
      constantes.Alpha3 = fe_vu.alpha_e3;                                 // On fixe le coef. alpha à l'état initial
      v.V3.TypeVerre1 = TypeDeVerre.Indetermine;                          // On fixe la nature générique du verre à l'état initial à indeterminé
      v.V3.TypeVerre2 = TypeDeVerre.Indetermine;                          // On fixe la nature générique du verre à l'état initial à indeterminé

      if (Assemblage[21].Element_Affiche == true )                              // Si le verre2 existe
      {
        v.V3.NbDeComposants = 2;                                          // Le nombre de composant virtuel du vitrage passe à 2
        lblVerre3_2.Visible = true;
        cbxNatureVitrage3_2.Visible = true;
     }
    }
		
		#region Evenements

		/// <summary>Méthode qui interprete la selection de la nature du verre 1 choisie</summary>
    public void cbxNatureVitrage1_1_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // The list index is cast straight to TypeDeVerre, so the item order must match the enum
      // order. After a reset the index is -1, which becomes (TypeDeVerre)(-1).
      vitrage.V1.TypeVerre1 = (TypeDeVerre)(this.cbxNatureVitrage1_1.SelectedIndex);
      // Copying the index into the five other lists raises their handlers wherever the index
      // actually changes. The pane 2 and pane 3 handlers return at once if their pane does not
      // exist.
      cbxNatureVitrage1_2.SelectedIndex = (int)(cbxNatureVitrage1_1.SelectedIndex);
      cbxNatureVitrage2_1.SelectedIndex = (int)(cbxNatureVitrage1_1.SelectedIndex);
      cbxNatureVitrage2_2.SelectedIndex = (int)(cbxNatureVitrage1_1.SelectedIndex);
      cbxNatureVitrage3_1.SelectedIndex = (int)(cbxNatureVitrage1_1.SelectedIndex);
      cbxNatureVitrage3_2.SelectedIndex = (int)(cbxNatureVitrage1_1.SelectedIndex);

      // Default rule: brut de coupe and façonné are allowed and scie is not. If the first glass is
      // Arme, façonné is disabled as well.
      radioButtonVitrage1RecuitBrutDeCoupe.Enabled = true;
      radioButtonVitrage1RecuitFaconne.Enabled = true;
      radioButtonVitrage1Scie.Enabled = false;

      if (vitrage.V1.TypeVerre1 == TypeDeVerre.Arme) radioButtonVitrage1RecuitFaconne.Enabled = false;

      // When EstFeuillete is true, all three finishes are enabled again, Arme included. With two
      // glasses the second type is forced to match the first: choosing index 2 sets TypeVerre2 to
      // (TypeDeVerre)2 and the second list to 2.
      if (vitrage.V1.EstFeuillete())
      {
        radioButtonVitrage1RecuitBrutDeCoupe.Enabled = true;
        radioButtonVitrage1RecuitFaconne.Enabled = true;
        radioButtonVitrage1Scie.Enabled = true;
        if (vitrage.V1.NbDeComposants >= 2)
        {
          vitrage.V1.TypeVerre2 = (TypeDeVerre)(cbxNatureVitrage1_1.SelectedIndex);
          cbxNatureVitrage1_2.SelectedIndex = (int)vitrage.V1.TypeVerre2; 
        }
      }

      AffichageValidationDescription();                                 // Pour valider le passage à l'onglet suivant
    }

		/// <summary>Méthode qui interprete la selection de la nature du verre 2 choisie</summary>
    private void cbxNatureVitrage1_2_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Only records the second type. No finish radio changes, so they stay as the first-glass
      // handler left them.
      vitrage.V1.TypeVerre2 = (TypeDeVerre)(this.cbxNatureVitrage1_2.SelectedIndex);
      AffichageValidationDescription();                                 // Pour valider le passage à l'onglet suivant
    }

		/// <summary>Méthode qui interprete la selection de la nature du verre2 1 choisie</summary>
    private void cbxNatureVitrage2_1_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // The pane 1 handler fills this list even when there is no second pane. This check keeps it
      // from touching a null V2.
      if (vitrage.V2 == null) return;
      vitrage.V2.TypeVerre1 = (TypeDeVerre)(this.cbxNatureVitrage2_1.SelectedIndex);
      radioButtonVitrage2RecuitBrutDeCoupe.Enabled = true;
      radioButtonVitrage2RecuitFaconne.Enabled = true;
      radioButtonVitrage2Scie.Enabled = false;
      if (vitrage.V2.TypeVerre1 == TypeDeVerre.Arme) radioButtonVitrage2RecuitFaconne.Enabled = false;
      if (vitrage.V2.EstFeuillete())
      {
        radioButtonVitrage2RecuitBrutDeCoupe.Enabled = true;
        radioButtonVitrage2RecuitFaconne.Enabled = true;
        radioButtonVitrage2Scie.Enabled = true;
        if (vitrage.V2.NbDeComposants >= 2)
        {
          vitrage.V2.TypeVerre2 = (TypeDeVerre)(cbxNatureVitrage2_1.SelectedIndex);
          cbxNatureVitrage2_2.SelectedIndex = (int)vitrage.V2.TypeVerre2;
        }
      }
      AffichageValidationDescription();                                 // Pour valider le passage à l'onglet suivant
    }

    /// <summary>Méthode qui interprete la selection de la nature du verre2 2 choisie</summary>
    private void cbxNatureVitrage2_2_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (vitrage.V2 == null) return;
      vitrage.V2.TypeVerre2 = (TypeDeVerre)(this.cbxNatureVitrage2_2.SelectedIndex);
      AffichageValidationDescription();                                 // Pour valider le passage à l'onglet suivant
    }

		/// <summary>Méthode qui interprete la selection de la nature du verre3 1 choisie</summary>
    private void cbxNatureVitrage3_1_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Same rules as the pane 2 handler, applied to V3 and its three finish radios.
      if (vitrage.V3 == null) return;
      vitrage.V3.TypeVerre1 = (TypeDeVerre)(this.cbxNatureVitrage3_1.SelectedIndex);
      radioButtonVitrage3RecuitBrutDeCoupe.Enabled = true;
      radioButtonVitrage3RecuitFaconne.Enabled = true;
      radioButtonVitrage3Scie.Enabled = false;
      if (vitrage.V3.TypeVerre1 == TypeDeVerre.Arme) radioButtonVitrage3RecuitFaconne.Enabled = false;
      if (vitrage.V3.EstFeuillete())
      {
        radioButtonVitrage3RecuitBrutDeCoupe.Enabled = true;
        radioButtonVitrage3RecuitFaconne.Enabled = true;
        radioButtonVitrage3Scie.Enabled = true;
        if (vitrage.V3.NbDeComposants >= 2)
        {
          vitrage.V3.TypeVerre2 = (TypeDeVerre)cbxNatureVitrage3_1.SelectedIndex;
          cbxNatureVitrage3_2.SelectedIndex = (int)vitrage.V3.TypeVerre2;
        }
      }
      AffichageValidationDescription();                                 // Pour valider le passage à l'onglet suivant
    }

		/// <summary>Méthode qui interprete la selection de la nature du verre3 2 choisie</summary>
    private void cbxNatureVitrage3_2_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (vitrage.V3 == null) return;
      vitrage.V3.TypeVerre2 = (TypeDeVerre)(this.cbxNatureVitrage3_2.SelectedIndex);
      AffichageValidationDescription();                                 // Pour valider le passage à l'onglet suivant
    }

		/// <summary>Méthodé qui fait apparaître le choix du departement si toutes les natures de vitages sont données</summary>
    public void AffichageValidationDescription()
    {
      // Any visible list still at -1 stops the method. The department list therefore appears only
      // once every shown list of every existing pane has a value.
      if (cbxNatureVitrage1_1.Visible == true && cbxNatureVitrage1_1.SelectedIndex == -1) return;
      if (cbxNatureVitrage1_2.Visible == true && cbxNatureVitrage1_2.SelectedIndex == -1) return;

      // The lists of an absent pane are skipped even if they are visible.
      if (vitrage.V2 != null)
      {
        if (cbxNatureVitrage2_1.Visible == true && cbxNatureVitrage2_1.SelectedIndex == -1) return;
        if (cbxNatureVitrage2_2.Visible == true && cbxNatureVitrage2_2.SelectedIndex == -1) return;
      }
      if (vitrage.V3 != null)
      {
        if (cbxNatureVitrage3_1.Visible == true && cbxNatureVitrage3_1.SelectedIndex == -1) return;
        if (cbxNatureVitrage3_2.Visible == true && cbxNatureVitrage3_2.SelectedIndex == -1) return;
      }
      gpbxDepartement.Visible = true;                                   // si oui, on affiche la liste départements
		}

		/// <summary>Méthodé qui fait apparaître la zone géographique du bâtiment après la selection du département</summary>
    private void listeDepartements_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Any change of selection reveals the environment choice. The department itself is read
      // later, by the calculation and by save.
      if (gpbxEnvironnement.Visible == false) gpbxEnvironnement.Visible = true;       // On affiche dans la GUI le choix de la zone geographique
    }

    private void rdbtZoneUrbaine_CheckedChanged(object sender, System.EventArgs e)
    {
      // The zone handlers run when a radio is unchecked as well as when it is checked. The Checked
      // test stops an unchecked radio from overwriting Situation, and the altitude box is shown in
      // both cases.
      if (rdbtZoneUrbaine.Checked) vitrage.Situation = Zone.Urbaine;
      if (gpbxAltitude.Visible == false) gpbxAltitude.Visible = true;
    }

    private void rdbtZoneRurale_CheckedChanged(object sender, System.EventArgs e)
    {
      if (rdbtZoneRurale.Checked) vitrage.Situation = Zone.Rurale;
      if (gpbxAltitude.Visible == false) gpbxAltitude.Visible = true;
    }

    private void rdbtZoneCotiere_CheckedChanged(object sender, System.EventArgs e)
    {
      if (rdbtZoneCotiere.Checked) vitrage.Situation = Zone.Cotiere;
      if (gpbxAltitude.Visible == false) gpbxAltitude.Visible = true;
    }

    private void rdbtFacade_CheckedChanged(object sender, System.EventArgs e)
    {
      // The Checked test stops the sibling being unchecked from overwriting position. The inertia
      // box is revealed on either change.
      if (rdbtFacade.Checked) vitrage.position = Position.Facade;
      if (gpbxInertie.Visible == false) gpbxInertie.Visible = true;
    }

    private void rdbtToiture_CheckedChanged(object sender, System.EventArgs e)
    {
      if (rdbtToiture.Checked) vitrage.position = Position.Toiture;
      if (gpbxInertie.Visible == false) gpbxInertie.Visible = true;
    }

    private void numAltitude_ValueChanged(object sender, System.EventArgs e)
    {
      // The cast drops any fraction, so 1249.9 is stored as 1249. This handler also runs when code
      // changes numAltitude.Value, for example in remiseAZero and ChargementPreferences.
      vitrage.Altitude = (int)(this.numAltitude.Value);
      // Position and inclination are revealed together, the first time the altitude changes.
      if (gpbxPosition.Visible == false)
      {
        gpbxPosition.Visible = true;
        gpbxInclinaison.Visible = true;
      }
    }

		/// <summary>Méthode qui selectionne l'angle entre le plan de vitrage et la verticale</summary>
  	private void numAngle_ValueChanged(object sender, System.EventArgs e)
		{
      // Runs both when the value changes and when the control is clicked, so a click re-applies
      // the position rule even if the angle is unchanged.
      vitrage.Inclinaison = (int)this.numAngle.Value;

      // The threshold is 30: 31 gives Facade and 30 gives Toiture. Checking the matching radio
      // raises its CheckedChanged handler, which stores the same position and reveals the inertia
      // box.
      if ((int)vitrage.Inclinaison > 30) 
      {
        vitrage.position = Position.Facade;
        rdbtFacade.Checked = true;
      }
      if ((int)vitrage.Inclinaison <= 30) 
      {
        vitrage.position = Position.Toiture;
        rdbtToiture.Checked = true;
      }
      
		}

		/// <summary>Méthode qui selectionne la classe d'inertie thermique du batiment</summary>
  	private void rdbtInertieMoyenne_CheckedChanged(object sender, System.EventArgs e)
	  {
      // All three inertia handlers follow one pattern: store the class when checked, and reveal
      // the supports box on any change.
      if (rdbtInertieMoyenne.Checked) vitrage.inertie = Inertie.Moyenne;
      if (gpbxNbrAppuis.Visible == false) gpbxNbrAppuis.Visible = true;
		}
 
		/// <summary>Méthode qui selectionne la classe d'inertie thermique du batiment</summary>
  	private void rdbtInertieForte_CheckedChanged(object sender, System.EventArgs e)
  	{
      if (rdbtInertieForte.Checked) vitrage.inertie = Inertie.Forte;
      if (gpbxNbrAppuis.Visible == false) gpbxNbrAppuis.Visible = true;
		}

		/// <summary>Méthode qui selectionne le mode d'appui du vitrage (4 cotes ou pas)</summary>
  	private void rdbt4Appuis_CheckedChanged(object sender, System.EventArgs e)
  	{
      // Stores the support mode when checked and opens the shade step on any change.
      if (rdbt4Appuis.Checked) vitrage.Appuis = Appuis.Sur4Cotes;
  		if (gpbxOmbrePortee.Visible == false) gpbxOmbrePortee.Visible = true;
  	}

		/// <summary>Méthode qui selectionne le mode d'appui du vitrage (4 cotes ou pas)</summary>
  	private void rdbtMoins4Appuis_CheckedChanged(object sender, System.EventArgs e)
  	{
      if (rdbtMoins4Appuis.Checked) vitrage.Appuis = Appuis.SurMoinsDe4Cotes;
      if (gpbxOmbrePortee.Visible == false) gpbxOmbrePortee.Visible = true;
		}

		/// <summary>Méthode qui choisie le mode Ombre > Avec</summary>
		private void rdbtAvecOmbre_CheckedChanged(object sender, System.EventArgs e)
  	{
    	if (rdbtAvecOmbre.Checked) vitrage.Ombre = OmbrePortee.Avec;
      if (gpbxClimatisation.Visible == false) gpbxClimatisation.Visible = true;
    }

		/// <summary>Méthode qui choisie le mode OmbrePortee > Sans</summary>
    private void rdbtSansOmbre_CheckedChanged(object sender, System.EventArgs e)
  	{
  		if (rdbtSansOmbre.Checked) vitrage.Ombre = OmbrePortee.Sans;
      if (gpbxClimatisation.Visible == false) gpbxClimatisation.Visible = true;
  	}

		/// <summary>Méthode qui choisie le mode Climatisation > Avec</summary>
  	private void rdbtAvecClimatisation_CheckedChanged(object sender, System.EventArgs e)
  	{
      // Air conditioning is the last step: either choice makes the calculation button visible.
      if (rdbtAvecClimatisation.Checked) vitrage.Climatisation = Climatisation.Avec;
      if (btLancerCalculs.Visible == false) btLancerCalculs.Visible = true;
  	}

		/// <summary>Méthode qui choisie le mode Climatisation > Sans</summary>
  	private void rdbtSansClimatisation_CheckedChanged(object sender, System.EventArgs e)
  	{
      if (rdbtSansClimatisation.Checked) vitrage.Climatisation = Climatisation.Sans;
      if (btLancerCalculs.Visible == false) btLancerCalculs.Visible = true;
  	}

		/// <summary>Méthode qui gere la remise à zero des choix effectues précédemment dans l'interface</summary>
  	private void bRaZ_Click(object sender, System.EventArgs e)
  	{
  		// On réintialise tous les paramètres
      remiseAZero("gpbxPosition");
      // If the angle was not already 90, this raises numAngle_ValueChanged. That handler sets
      // position back to Facade and checks rdbtFacade, just after the position reset above cleared
      // both.
      remiseAZero("gpbxInclinaison"); 
      remiseAZero("gpbxHauteurVitrage");
  	}

		/// <summary>Méthode de remise à zero</summary>
  	private void remiseAZero(string control)
  	{
     // The key picks one step to hide and clear; a key with no matching case leaves the form as it
     // is. Clearing a radio, list or number raises that control's handler, which can make a later
     // box visible again.
     switch (control)
     {
       case "gpbxAltitude":
        {
          // The box is hidden before the value goes to 0. If the value changes,
          // numAltitude_ValueChanged still runs and shows the position and inclination boxes.
          gpbxAltitude.Visible = false;
          numAltitude.Value = 0;
          vitrage.Altitude = 0;
          break; 
        }

       case "gpbxEnvironnement":
        {
          gpbxEnvironnement.Visible = false;
          // Unchecking a checked zone radio raises its handler, which leaves Situation alone but
          // makes the altitude box visible. Situation is then set to Indeterminee explicitly.
          rdbtZoneUrbaine.Checked = false;
          rdbtZoneRurale.Checked = false;
          rdbtZoneCotiere.Checked = false;
          vitrage.Situation = Zone.Indeterminee;
          break;
        }

		   case "gpbxInclinaison":
					{
        		gpbxInclinaison.Visible = false;
						// 90 is also the constructor's default. If the value differed, the
						// ValueChanged handler runs and selects Facade.
						numAngle.Value = 90;
						break;
					}

		   case "gpbxPosition":
					{
						gpbxPosition.Visible = false;
						// Unchecking raises the position handlers. They do not write position, but
						// they do reveal the inertia box.
						rdbtFacade.Checked = false;
						rdbtToiture.Checked = false;
						vitrage.position = Position.Indeterminee;
            break;
					}

       case "gpbxVitrage1":
        {
          gpbxVitrage1.Visible = false;
          lblVerre1_1.Visible = true;
          // If the index changes, setting -1 raises the pane 1 list handler. That handler writes
          // (TypeDeVerre)(-1) into V1 and copies -1 into the other five lists.
          cbxNatureVitrage1_1.SelectedIndex = -1;
          cbxNatureVitrage1_1.Visible = true;
          lblVerre1_2.Visible = false;
          cbxNatureVitrage1_2.SelectedIndex = -1;
          cbxNatureVitrage1_2.Visible = false;
          break;          
        }
       case "gpbxVitrage2":
        {
          // LancementProgramme calls this after setting V2 to null, so the list handlers raised by
          // the -1 return early.
          gpbxVitrage2.Visible = false;
          lblVerre2_1.Visible = true;
          cbxNatureVitrage2_1.SelectedIndex = -1;
          cbxNatureVitrage2_1.Visible = true;
          lblVerre2_2.Visible = false;
          cbxNatureVitrage2_2.SelectedIndex = -1;
          cbxNatureVitrage2_2.Visible = false;
          break;
        }
       case "gpbxVitrage3":
        {
          gpbxVitrageVitrage3RecuitFaconne.Visible = false;
          lblVerre3_1.Visible = true;
          cbxNatureVitrage3_1.SelectedIndex = -1;
          cbxNatureVitrage3_1.Visible = true;
          lblVerre3_2.Visible = false;
          cbxNatureVitrage3_2.SelectedIndex = -1;
          cbxNatureVitrage3_2.Visible = false;
          break;
        }
     }
  	}

		/// <summary>Méthode qui permet de lancer les calculs selon DTU39 "verres protecteurs tenus par serrage à sec"</summary>
    private void btLancerCalculs_Click(object sender, System.EventArgs e)
    {
      int departement;														              // on recupere le departement (qui est un element de "Constantes" en fait)
      // The "0.0" format keeps one decimal and rounds, so 21.347 is shown as 21.3, using the
      // decimal separator of the current culture.
      string arrondi = "0.0";											                  // pour mettre en forme les températures avec un chiffre apres la virgule
      
      // This raw index is passed to Calcul_casse_thermique as the department.
      departement = listeDepartements.SelectedIndex;					          // index de la liste

      // Kv must be set before the calculation. False means pane 1 is missing or an existing pane
      // has no finish checked; the user gets an information message and nothing is computed.
      if (Calculs_de_kv() == false)
      {
        MessageBox.Show(Calumen_II.Properties.Resources.Info_AucunVitrageDefini, 
                        Calumen_II.Properties.Resources.Info_Information, 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Information);
        return;
      }

      // Every value shown below is read back from vitrage after this call. Assemblage and
      // r_thermique are the arrays received by the constructor.
      Calculs_DTU39.Calcul_casse_thermique(vitrage, constantes, departement, Assemblage, r_thermique);

      // Sortie Vitrage 1
      textBoxTempEclairee1ValeurEte.Text = vitrage.V1.Ete.TemperatureZoneEclairee.ToString(arrondi);
      textBoxTempEclairee1ValeurHiver.Text = vitrage.V1.Hiver.TemperatureZoneEclairee.ToString(arrondi);
      textBoxTempEclairee1ValeurHiverSansChauffage.Text = vitrage.V1.HiverSansChauffage.TemperatureZoneEclairee.ToString(arrondi);
      
      textBoxTempOmbree1Ete.Text = vitrage.V1.Ete.TemperatureZoneOmbre.ToString(arrondi);
      textBoxTempOmbree1Hiver.Text = vitrage.V1.Hiver.TemperatureZoneOmbre.ToString(arrondi);
      textBoxTempOmbree1HiverSansChauffage.Text = vitrage.V1.HiverSansChauffage.TemperatureZoneOmbre.ToString(arrondi);
      
      // Only the summer feuillure temperature of pane 1 is displayed.
      textBoxTempFeuillure.Text = vitrage.V1.Ete.TemperatureFeuillure.ToString(arrondi);

      // The pane 2 and pane 3 boxes are written only when that pane exists; otherwise they keep
      // their previous text.
      if (vitrage.V2 != null)
      {
        // Sortie Vitrage 2
        textBoxTempEclairee2ValeurEte.Text = vitrage.V2.Ete.TemperatureZoneEclairee.ToString(arrondi);
        textBoxTempEclairee2ValeurHiver.Text = vitrage.V2.Hiver.TemperatureZoneEclairee.ToString(arrondi);
        textBoxTempEclairee2ValeurHiverSansChauffage.Text = vitrage.V2.HiverSansChauffage.TemperatureZoneEclairee.ToString(arrondi);

        textBoxTempOmbree2Ete.Text = vitrage.V2.Ete.TemperatureZoneOmbre.ToString(arrondi);
        textBoxTempOmbree2Hiver.Text = vitrage.V2.Hiver.TemperatureZoneOmbre.ToString(arrondi);
        textBoxTempOmbree2HiverSansChauffage.Text = vitrage.V2.HiverSansChauffage.TemperatureZoneOmbre.ToString(arrondi);
      }
      if (vitrage.V3 != null)
      {
        // Sortie Vitrage 3
        textBoxTempEclairee3ValeurEte.Text = vitrage.V3.Ete.TemperatureZoneEclairee.ToString(arrondi);
        textBoxTempEclairee3ValeurHiver.Text = vitrage.V3.Hiver.TemperatureZoneEclairee.ToString(arrondi);
        textBoxTempEclairee3ValeurHiverSanszChauffage.Text = vitrage.V3.HiverSansChauffage.TemperatureZoneEclairee.ToString(arrondi);

        textBoxTempOmbree3Ete.Text = vitrage.V3.Ete.TemperatureZoneOmbre.ToString(arrondi);
        textBoxTempOmbree3Hiver.Text =  vitrage.V3.Hiver.TemperatureZoneOmbre.ToString(arrondi);
        textBoxTempOmbree3HiverSansChauffage.Text = vitrage.V3.HiverSansChauffage.TemperatureZoneOmbre.ToString(arrondi);
      }
      
      // A and N are single values for the whole glazing and go in the pane 1 column. These values
      // and the coefficients below use plain ToString, so they are shown at full precision with no
      // rounding.
      textBoxA1.Text = vitrage.A.ToString();
      textBoxN1.Text = vitrage.N.ToString();

      // Premier Verre
      textBoxkt1.Text = vitrage.V1.Kt.ToString();
      textBoxkv1.Text = vitrage.V1.Kv.ToString();
      textBoxka1.Text = vitrage.V1.Ka.ToString();
      textBoxsigmavm1.Text = vitrage.V1.Sigma_vm.ToString();
      textBoxE1.Text = vitrage.V1.E.ToString();
      textBoxalpha1.Text = vitrage.V1.Alpha.ToString();
      textBoxdeltaT1.Text = vitrage.V1.DeltaT.ToString();
      textBoxdeltaTT1.Text = vitrage.V1.DeltaTT.ToString();

      // Gas gap 1 exists once there is a second pane, and its values come from index 0 of V1's
      // Ete, Hiver and HiverSansChauffage arrays, not from V2. Tgaz is converted from kelvin by
      // subtracting 273.15, so 293.15 is shown as about 20, possibly with extra floating-point
      // digits because no format is given.
      if (vitrage.V2 != null)
      {
        // deuxième Verre
        textBoxkt2.Text = vitrage.V2.Kt.ToString();
        textBoxkv2.Text = vitrage.V2.Kv.ToString();
        textBoxka2.Text = vitrage.V2.Ka.ToString();
        textBoxsigmavm2.Text = vitrage.V2.Sigma_vm.ToString();
        textBoxE2.Text = vitrage.V2.E.ToString();
        textBoxalpha2.Text = vitrage.V2.Alpha.ToString();
        textBoxdeltaT2.Text = vitrage.V2.DeltaT.ToString();
        textBoxdeltaTT2.Text = vitrage.V2.DeltaTT.ToString();

        // Lame de gaz premier verre
        textBoxTGaz1ValeurEte.Text = (vitrage.V1.Ete.Tgaz[0] - 273.15).ToString();
        textBoxTGaz1ValeurHiver.Text = (vitrage.V1.Hiver.Tgaz[0] - 273.15).ToString();
        textBoxTGaz1ValeurHiverSansChauffage.Text = (vitrage.V1.HiverSansChauffage.Tgaz[0] - 273.15).ToString();
    
        textBoxhs1ValeurEte.Text = vitrage.V1.Ete.Hs[0].ToString();
        textBoxhs1ValeurHiver.Text = vitrage.V1.Hiver.Hs[0].ToString();
        textBoxhs1ValeurHiverSansChauffage.Text = vitrage.V1.HiverSansChauffage.Hs[0].ToString();
        
        textBoxhr1ValeurEte.Text = vitrage.V1.Ete.Hr[0].ToString();
        textBoxhr1ValeurHiver.Text = vitrage.V1.Hiver.Hr[0].ToString();
        textBoxhr1ValeurHiverSansChauffage.Text = vitrage.V1.HiverSansChauffage.Hr[0].ToString();
        
        textBoxhg1ValeurEte.Text = vitrage.V1.Ete.Hg[0].ToString();
        textBoxhg1ValeurHiver.Text = vitrage.V1.Hiver.Hg[0].ToString();
        textBoxhg1ValeurHiverSansChauffage.Text = vitrage.V1.HiverSansChauffage.Hg[0].ToString();
      }
      
      // Gap 2, between panes 2 and 3, is read the same way from index 1 of the V1 arrays and
      // converted from kelvin the same way.
      if (vitrage.V3 != null)
      {
        // troisième Verre
        textBoxkt3.Text = vitrage.V3.Kt.ToString();
        textBoxkv3.Text = vitrage.V3.Kv.ToString();
        textBoxka3.Text = vitrage.V3.Ka.ToString();
        textBoxsigmavm3.Text = vitrage.V3.Sigma_vm.ToString();
        textBoxE3.Text = vitrage.V3.E.ToString();
        textBoxalpha3.Text = vitrage.V3.Alpha.ToString();
        textBoxdeltaT3.Text = vitrage.V3.DeltaT.ToString();
        textBoxdeltaTT3.Text = vitrage.V3.DeltaTT.ToString();

        // Lame de gaz deuxième verre
        textBoxTGaz2ValeurEte.Text = (vitrage.V1.Ete.Tgaz[1] - 273.15).ToString();
        textBoxTGaz2ValeurHiver.Text = (vitrage.V1.Hiver.Tgaz[1] - 273.15).ToString();
        textBoxTGaz2ValeurHiverSansChauffage.Text = (vitrage.V1.HiverSansChauffage.Tgaz[1] - 273.15).ToString();
        
        textBoxhs2ValeurEte.Text = vitrage.V1.Ete.Hs[1].ToString();
        textBoxhs2ValeurHiver.Text = vitrage.V1.Hiver.Hs[1].ToString();
        textBoxhs2ValeurHiverSansChauffage.Text = vitrage.V1.HiverSansChauffage.Hs[1].ToString();
        
        textBoxhr2ValeurEte.Text = vitrage.V1.Ete.Hr[1].ToString();
        textBoxhr2ValeurHiver.Text = vitrage.V1.Hiver.Hr[1].ToString();
        textBoxhr2ValeurHiverSansChauffage.Text = vitrage.V1.HiverSansChauffage.Hr[1].ToString();
        
        textBoxhg2ValeurEte.Text = vitrage.V1.Ete.Hg[1].ToString();
        textBoxhg2ValeurHiver.Text = vitrage.V1.Hiver.Hg[1].ToString();
        textBoxhg2ValeurHiverSansChauffage.Text = vitrage.V1.HiverSansChauffage.Hg[1].ToString();
      }
    }
    #endregion
    private void rdbtInertieFaible_CheckedChanged(object sender, System.EventArgs e)
    {
      // Same pattern as the other inertia handlers, for the low class.
      if (rdbtInertieFaible.Checked) vitrage.inertie = Inertie.Faible;
      if (gpbxNbrAppuis.Visible == false) gpbxNbrAppuis.Visible = true;
    }

    private bool Calculs_de_kv()
    {
      // V1 is required: without it the method returns false before any finish is examined.
      if (vitrage.V1 != null)                                              // si un vitrage existe
      {
        if (radioButtonVitrage1RecuitFaconne.Checked)                      // et s'il est recuit facon
        {
          // Façonné gives 1.2 by default, or 1.0 for an Imprime first glass. When EstFeuillete is
          // true, the name comparison of entries 1 and 5 overrides both: 1.2 if the names match,
          // 1.0 if not.
          vitrage.V1.Kv = 1.2;                                             // On applique les coefs du verre recuit facon
          if (vitrage.V1.TypeVerre1 == TypeDeVerre.Imprime) vitrage.V1.Kv = 1.0;
          if (vitrage.V1.EstFeuillete())
          {
            if (Assemblage[1].NomElement == Assemblage[5].NomElement )        // Si les deux verres sont du même type de verre
              vitrage.V1.Kv = 1.2;                                         // On applique les coefs du verre recuit facon
            else
              vitrage.V1.Kv = 1.0;                                         // On applique les coefs du verre monolithique
          }
				}
        else if (radioButtonVitrage1RecuitBrutDeCoupe.Checked)             // et s'il est recuit brut de coupe	
        {
          // The thickness tests run in sequence and the last true one wins: 10 gives 1.00, 15
          // gives 0.85, and 25 passes both > tests to end at 0.75. Arme (0.80) and Imprime (1.0)
          // then override the thickness value. The laminated test overrides everything: 1.0 for
          // matching names, 0.75 otherwise.
          if (Assemblage[1].Epaisseur <= 12.0) vitrage.V1.Kv = 1.00;       // selon les tableaux du DTU
          if (Assemblage[1].Epaisseur > 12.0) vitrage.V1.Kv = 0.85;
          if (Assemblage[1].Epaisseur > 19.0) vitrage.V1.Kv = 0.75;
          if (vitrage.V1.TypeVerre1 == TypeDeVerre.Arme) vitrage.V1.Kv = 0.80;
          if (vitrage.V1.TypeVerre1 == TypeDeVerre.Imprime) vitrage.V1.Kv = 1.0;
          if (vitrage.V1.EstFeuillete())
          {
            if (Assemblage[1].NomElement == Assemblage[5].NomElement)
              vitrage.V1.Kv = 1.0;                                         
            else
              vitrage.V1.Kv = 0.75;
          }
        }
        else if (radioButtonVitrage1Scie.Checked)                          // et s'il a des traces de sciage
        {
          // Scie writes Kv only when EstFeuillete is true: 0.75 for matching names, 0.70
          // otherwise. The list handlers enable this radio only for a pane they found laminated.
          if (vitrage.V1.EstFeuillete())
          {
            if (Assemblage[1].NomElement == Assemblage[5].NomElement)
              vitrage.V1.Kv = 0.75;                                         
            else
              vitrage.V1.Kv = 0.70;
          }
        }
        else
          return false;
      }
      else
        return false;

        // Faire pareil pour les vitrages virtuels
      if (vitrage.V2 != null)
      {
        // Pane 2 follows the pane 1 rules, with entry 9 for thickness and name and entry 13 for
        // the second glass. If no finish is checked, the method returns false after V1's Kv has
        // already been written.
        if (radioButtonVitrage2RecuitFaconne.Checked)
        {
          vitrage.V2.Kv = 1.2;
          if (vitrage.V2.TypeVerre1 == TypeDeVerre.Imprime) vitrage.V2.Kv = 1.0;
          if (vitrage.V2.EstFeuillete())
          {
            if (Assemblage[9].NomElement == Assemblage[13].NomElement)
              vitrage.V2.Kv = 1.2;
            else
              vitrage.V2.Kv = 1.0;
          }
        }
        else if (radioButtonVitrage2RecuitBrutDeCoupe.Checked)
        {
          if (Assemblage[9].Epaisseur <= 12.0) vitrage.V2.Kv = 1.00;
          if (Assemblage[9].Epaisseur > 12.0) vitrage.V2.Kv = 0.85;
          if (Assemblage[9].Epaisseur > 19.0) vitrage.V2.Kv = 0.75;
          if (vitrage.V2.TypeVerre1 == TypeDeVerre.Arme) vitrage.V2.Kv = 0.80;
          if (vitrage.V2.TypeVerre1 == TypeDeVerre.Imprime) vitrage.V2.Kv = 1.0;
          if (vitrage.V2.EstFeuillete())
          {
            if (Assemblage[9].NomElement == Assemblage[13].NomElement)
              vitrage.V2.Kv = 1.0;
            else
              vitrage.V2.Kv = 0.75;
          }
        }
        else if (radioButtonVitrage2Scie.Checked)
        {
          if (vitrage.V2.EstFeuillete())
          {
            if (Assemblage[9].NomElement == Assemblage[13].NomElement)
              vitrage.V2.Kv = 0.75;
            else
              vitrage.V2.Kv = 0.70;
          }
        }
        else
          return false;
      }
      if (vitrage.V3 != null)
      {
        // Pane 3 follows the same rules with entries 17 and 21.
        if (radioButtonVitrage3RecuitFaconne.Checked)
        {
          vitrage.V3.Kv = 1.2;
          if (vitrage.V3.TypeVerre1 == TypeDeVerre.Imprime) vitrage.V3.Kv = 1.0;
          if (vitrage.V3.EstFeuillete())
          {
            if (Assemblage[17].NomElement == Assemblage[21].NomElement)
              vitrage.V3.Kv = 1.2;
            else
              vitrage.V3.Kv = 1.0;
          }
        }
        else if (radioButtonVitrage3RecuitBrutDeCoupe.Checked)
        {
          if (Assemblage[17].Epaisseur <= 12.0) vitrage.V3.Kv = 1.00;
          if (Assemblage[17].Epaisseur > 12.0) vitrage.V3.Kv = 0.85;
          if (Assemblage[17].Epaisseur > 19.0) vitrage.V3.Kv = 0.75;
          if (vitrage.V3.TypeVerre1 == TypeDeVerre.Arme) vitrage.V3.Kv = 0.80;
          if (vitrage.V3.TypeVerre1 == TypeDeVerre.Imprime) vitrage.V3.Kv = 1.0;
          if (vitrage.V3.EstFeuillete())
          {
            if (Assemblage[17].NomElement == Assemblage[21].NomElement)
              vitrage.V3.Kv = 1.00;
            else
              vitrage.V3.Kv = 0.75;
          }
        }
        else if (radioButtonVitrage3Scie.Checked)
        {
          if (vitrage.V3.EstFeuillete())
          {
            if (Assemblage[17].NomElement == Assemblage[21].NomElement)
              vitrage.V3.Kv = 0.75;
            else
              vitrage.V3.Kv = 0.70;
          }
        }
        else
          return false;
      }
      // Reached only when V1 exists and every existing pane has a finish checked.
      return true;
    }

    private void btAideEnvironnement_Click(object sender, System.EventArgs e)
    {
      // Opens the environment help with Show, so it is non-modal. A new window is created on each
      // click.
      Form_Information_DTU InformationDTU = new Calumen_II.Form_Information_DTU();
      InformationDTU.TopMost = false;
      InformationDTU.Show();
    }

    private void buttonQuitter_Click(object sender, EventArgs e)
    {
      this.Close();
      this.Dispose();
    }

    /// 
    /// Les fonctions suivantes concernent la sauvegarde et la récupération des choix de l'utilisateur
    /// 
    private void buttonSave_Click(object sender, System.EventArgs e)
    {
      string fileRepertoire, fileName = "";
      StreamWriter output = null;
      Int32 erreur = 0;

      Repertoires.RepertoireUser(RepertoireInstallation, out fileRepertoire);
      saveFileDialog1.InitialDirectory = fileRepertoire;
      saveFileDialog1.Filter = "Fichiers (*.dtu)|*.dtu";
      saveFileDialog1.FilterIndex = 0;            // Format de sauvegarde, ".dtu"
      saveFileDialog1.FileName = "";
      // The loop runs at most once: OK sets erreur to 1 and ends it, and any other dialog result
      // leaves the method without writing anything.
      while (erreur == 0)
      {
        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
        {
          fileName = saveFileDialog1.FileName;
          erreur = 1;
        }
        else return;
      }

      // StreamWriter with a path creates the file or overwrites an existing one, writing UTF-8.
      output = new StreamWriter(fileName);

      // The writer is closed only after SauvegardePreferences has written every line.
      SauvegardePreferences(output);
      output.Close();
    }
    
    private void SauvegardePreferences(StreamWriter output)
    {
      // Writes 24 lines, one value each, in the exact order ChargementPreferences reads them. The
      // order is eight site values, the six glass types of panes 1 to 3, the department index,
      // then the nine finish radios, with enums written as their int values.
      Lecture_fichier.Ecriture_cryptee_fichier(vitrage.Altitude.ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.Appuis).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.Climatisation).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier(vitrage.Inclinaison.ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.inertie).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.Ombre).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.position).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.Situation).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.V1.TypeVerre1).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.V1.TypeVerre2).ToString(), output);
      
      if (vitrage.V2 != null)
      {
        Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.V2.TypeVerre1).ToString(), output);
        Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.V2.TypeVerre2).ToString(), output);
      }
      else
      { 
        // An absent pane still takes its two lines, written as empty text, so the lines after it
        // keep their positions.
        Lecture_fichier.Ecriture_cryptee_fichier("",output);
        Lecture_fichier.Ecriture_cryptee_fichier("", output);
      }
      if (vitrage.V3 != null)
      {
        Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.V3.TypeVerre1).ToString(), output);
        Lecture_fichier.Ecriture_cryptee_fichier(((int)vitrage.V3.TypeVerre2).ToString(), output);
      }
      else
      {
        Lecture_fichier.Ecriture_cryptee_fichier("", output);
        Lecture_fichier.Ecriture_cryptee_fichier("", output);
      }

      // The raw index is written, so -1 is saved when no department is selected.
      Lecture_fichier.Ecriture_cryptee_fichier((listeDepartements.SelectedIndex).ToString(), output);
      // bool.ToString gives "True" or "False", which Convert.ToBoolean reads back when loading.
      Lecture_fichier.Ecriture_cryptee_fichier((radioButtonVitrage1RecuitBrutDeCoupe.Checked).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier((radioButtonVitrage1RecuitFaconne.Checked).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier((radioButtonVitrage1Scie.Checked).ToString(), output);
      
      Lecture_fichier.Ecriture_cryptee_fichier((radioButtonVitrage2RecuitBrutDeCoupe.Checked).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier((radioButtonVitrage2RecuitFaconne.Checked).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier((radioButtonVitrage2Scie.Checked).ToString(), output);

      Lecture_fichier.Ecriture_cryptee_fichier((radioButtonVitrage3RecuitBrutDeCoupe.Checked).ToString(), output);   
      Lecture_fichier.Ecriture_cryptee_fichier((radioButtonVitrage3RecuitFaconne.Checked).ToString(), output);
      Lecture_fichier.Ecriture_cryptee_fichier((radioButtonVitrage3Scie.Checked).ToString(), output);

    }

    private void buttonLoad_Click(object sender, EventArgs e)
    {
      string fileRepertoire, fileName = "";
      Int32 erreur = 0;
      StreamReader input = null;

      Repertoires.RepertoireUser(RepertoireInstallation, out fileRepertoire);
      openFileDialog1.InitialDirectory = fileRepertoire;
      openFileDialog1.Filter = "Fichiers (*.dtu)|*.dtu";
      openFileDialog1.FilterIndex = 0;              // Format de sauvegarde, ".dtu"
      openFileDialog1.FileName = "";
      // Same dialog set-up and single-pass loop as buttonSave_Click, so Cancel leaves the form
      // unchanged.
      while (erreur == 0)
      {
        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
          fileName = openFileDialog1.FileName;
          erreur = 1;
        }
        else return;
      }

      // StreamReader with a path detects the encoding from a byte order mark and otherwise reads
      // UTF-8.
      input = new StreamReader(fileName);

      ChargementPreferences(input);
      input.Close();
    }

    private void ChargementPreferences(StreamReader input)
    {
      string line;
      string logging;

      int degre;

      // Each value takes one ReadLine and one Decryptage, in the order SauvegardePreferences wrote
      // them. Non-numeric text makes Convert.ToInt32 throw FormatException, and the enum casts
      // accept any integer without checking it.
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      vitrage.Altitude = Convert.ToInt32(logging);

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      vitrage.Appuis = (Appuis)(Convert.ToInt32(logging));

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      vitrage.Climatisation = (Climatisation)(Convert.ToInt32(logging));

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      vitrage.Inclinaison = Convert.ToInt32(logging);

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      vitrage.inertie = (Inertie)(Convert.ToInt32(logging));

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      vitrage.Ombre = (OmbrePortee)(Convert.ToInt32(logging));

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      vitrage.position = (Position)Convert.ToInt32(logging);

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      vitrage.Situation = (Zone)Convert.ToInt32(logging);
      
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      // A type is applied only to a pane that exists in the current assembly, but its line is
      // still read, so the following lines stay aligned.
      if (vitrage.V1 != null) vitrage.V1.TypeVerre1 = (TypeDeVerre)Convert.ToInt32(logging);
      
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      if (vitrage.V1 != null) vitrage.V1.TypeVerre2 = (TypeDeVerre)Convert.ToInt32(logging);

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      // For panes 2 and 3, an empty decoded line leaves the existing type unchanged.
      if (vitrage.V2 != null) if (logging != "") vitrage.V2.TypeVerre1 = (TypeDeVerre)Convert.ToInt32(logging);

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      if (vitrage.V2 != null)
        if (logging != "") vitrage.V2.TypeVerre2 = (TypeDeVerre)Convert.ToInt32(logging);

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      if (vitrage.V3 != null)
        if (logging != "") vitrage.V3.TypeVerre1 = (TypeDeVerre)Convert.ToInt32(logging);

      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      if (vitrage.V3 != null)
        if (logging != "") vitrage.V3.TypeVerre2 = (TypeDeVerre)Convert.ToInt32(logging);
      
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      // When the index changes, listeDepartements_SelectedIndexChanged runs and shows the
      // environment box. A saved value above 99 makes the setter throw
      // ArgumentOutOfRangeException.
      listeDepartements.SelectedIndex = Convert.ToInt32(logging);
      
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      // Setting a radio to True unchecks its siblings in the same group box, so the single True
      // line among each pane's three decides the finish.
      radioButtonVitrage1RecuitBrutDeCoupe.Checked = Convert.ToBoolean(logging);
            
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      radioButtonVitrage1RecuitFaconne.Checked = Convert.ToBoolean(logging);
            
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      radioButtonVitrage1Scie.Checked = Convert.ToBoolean(logging);
            
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      radioButtonVitrage2RecuitBrutDeCoupe.Checked = Convert.ToBoolean(logging);
            
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      radioButtonVitrage2RecuitFaconne.Checked = Convert.ToBoolean(logging);
            
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      radioButtonVitrage2Scie.Checked = Convert.ToBoolean(logging);
            
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      radioButtonVitrage3RecuitBrutDeCoupe.Checked = Convert.ToBoolean(logging);
      
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      radioButtonVitrage3RecuitFaconne.Checked = Convert.ToBoolean(logging);
            
      line = input.ReadLine();
      Lecture_fichier.Decryptage(line, out logging);
      radioButtonVitrage3Scie.Checked = Convert.ToBoolean(logging);

      // The first combo is restored first because its handler copies its index into all five other
      // combos. The saved types are kept aside beforehand, and the lines after it then put back
      // each pane's own saved type.
      int typeV1_2 = (int)vitrage.V1.TypeVerre2;
      // -1 marks an absent pane. These values are used only inside the matching null checks below.
      int typeV2_1 = vitrage.V2 != null ? (int)vitrage.V2.TypeVerre1 : -1;
      int typeV2_2 = vitrage.V2 != null ? (int)vitrage.V2.TypeVerre2 : -1;
      int typeV3_1 = vitrage.V3 != null ? (int)vitrage.V3.TypeVerre1 : -1;
      int typeV3_2 = vitrage.V3 != null ? (int)vitrage.V3.TypeVerre2 : -1;
      cbxNatureVitrage1_1.SelectedIndex = (int)vitrage.V1.TypeVerre1;
      cbxNatureVitrage1_2.SelectedIndex = typeV1_2;
      if (vitrage.V2 != null)
      {
        cbxNatureVitrage2_1.SelectedIndex = typeV2_1;
        cbxNatureVitrage2_2.SelectedIndex = typeV2_2;
      }
      if (vitrage.V3 != null)
      {
        cbxNatureVitrage3_1.SelectedIndex = typeV3_1;
        cbxNatureVitrage3_2.SelectedIndex = typeV3_2;
      }

			// From here the controls are set to match the loaded state. Their handlers write the
			// same values back into vitrage and reveal the later boxes. Zone.Indeterminee matches
			// no case and leaves the zone radios unchanged.
			switch (vitrage.Situation)
      {
				case (Zone.Cotiere):
					rdbtZoneCotiere.Checked = true;
          rdbtZoneRurale.Checked = false;
          rdbtZoneUrbaine.Checked = false;
          break;
	      case (Zone.Rurale):
 					rdbtZoneCotiere.Checked = false;
          rdbtZoneRurale.Checked = true;
          rdbtZoneUrbaine.Checked = false;
					break;
	       case (Zone.Urbaine):
		      rdbtZoneCotiere.Checked = false;
          rdbtZoneRurale.Checked = false;
          rdbtZoneUrbaine.Checked = true;
					break;
	    }

            
	    // An altitude above 5000 makes the setter throw ArgumentOutOfRangeException. When the
	    // value changes, numAltitude_ValueChanged stores it again and shows the position and
	    // inclination boxes.
	    numAltitude.Value = vitrage.Altitude;
            
	    // The loaded angle is held in degre across the position switch and written back before it
	    // is pushed into numAngle.
	    degre = vitrage.Inclinaison;
	    switch (vitrage.position)
	    {
		    case (Position.Facade):
			    rdbtFacade.Checked = true;
          rdbtToiture.Checked = false;
          break;
		    case (Position.Toiture):
			    rdbtFacade.Checked = false;
				  rdbtToiture.Checked = true;
				  break;
	    }
	    vitrage.Inclinaison = degre;
	   // If the angle differs from the current value, numAngle_ValueChanged derives position from
	   // it and checks the matching radio, overriding the position restored just above: a saved 20
	   // ends as Toiture. A value above 90 makes the setter throw.
	   numAngle.Value = vitrage.Inclinaison;

	    // Inertia, supports, shade and air conditioning are restored the same way. Each checked
	    // radio raises its handler, which reveals the next box, ending with the calculation
	    // button.
	    switch (vitrage.inertie)
	    {
		    case (Inertie.Faible):
			    rdbtInertieFaible.Checked = true;
			    rdbtInertieMoyenne.Checked = false;
			    rdbtInertieForte.Checked = false;
			    break;
				    
		    case (Inertie.Moyenne):
			    rdbtInertieFaible.Checked = false;
			    rdbtInertieMoyenne.Checked = true;
			    rdbtInertieForte.Checked = false;
			    break;
			
		    case (Inertie.Forte):
			    rdbtInertieFaible.Checked = false;
			    rdbtInertieMoyenne.Checked = false;
			    rdbtInertieForte.Checked = true;
			    break;
	    }

	    switch (vitrage.Appuis)
	    {
		    case (Appuis.Sur4Cotes):
			    rdbt4Appuis.Checked = true;
			    rdbtMoins4Appuis.Checked = false;
			    break;
				    
		    case (Appuis.SurMoinsDe4Cotes):
			    rdbt4Appuis.Checked = false;
			    rdbtMoins4Appuis.Checked = true;
			    break;
	    }
				  
	    switch (vitrage.Ombre)
	    {
		    case (OmbrePortee.Avec):
			    rdbtAvecOmbre.Checked = true;
			    rdbtSansOmbre.Checked = false;
			    break;
				    
		    case (OmbrePortee.Sans):
			    rdbtAvecOmbre.Checked = false;
			    rdbtSansOmbre.Checked = true;
			    break;
	    }
				  
	    switch (vitrage.Climatisation)
	    {
		    case (Climatisation.Avec):
			    rdbtAvecClimatisation.Checked = true;
			    rdbtSansClimatisation.Checked = false;
			    break;
				    
		    case (Climatisation.Sans):
			    rdbtAvecClimatisation.Checked = false;
			    rdbtSansClimatisation.Checked = true;
			    break;
	    }
    }

    private void rdbtFacade_Click(object sender, EventArgs e)
    {
      // Choosing façade sets the glazing vertical, and numAngle_ValueChanged then confirms Facade
      // because 90 is above 30. Setting Checked from code does not raise Click, so this runs only
      // on user clicks.
      numAngle.Value = 90;
    }

    private void rdbtToiture_Click(object sender, EventArgs e)
    {
      // Choosing roof sets 30, the highest angle that numAngle_ValueChanged still maps to Toiture.
      numAngle.Value = 30;
    }
  }
}
