/*
 * Checks, in the expert and R&D editions, whether the coating chosen for each face of each
 * displayed pane can be used with that pane's substrate, thickness and assembly type, and colours
 * the form to show the result. Verification_couche counts the displayed panes. It resolves each
 * substrate's ID and thickness ID from the form controls. It then calls
 * Verification_combobox_couche once per coating box, passing a thickness flag from one call to the
 * next so a colour painted by one box on a shared thickness control is not cleared by the next
 * box. Verification_combobox_couche queries db_Design and sets back colours and three information
 * labels. Recuperation_spectre_ancien_Calumen splits a formatted spectrum into UV, visible and
 * solar arrays, and RazAssemblage returns the assembly controls to a single-pane default.
 */
using test;
using System;
using System.Data;
using System.Windows.Forms;

namespace Calumen_II
{
	public partial class Form_Principale : Form
	{
		/// <summary>
		/// Walks every displayed pane and checks its coating boxes. The number of displayed panes
		/// picks one of four cases, and the cases differ only in the face labels they pass. Each
		/// pane needs two lookups per substrate, an element ID and a thickness ID, before its boxes
		/// can be checked.
		/// </summary>
		private void Verification_couche()
		{
			// While glazing updates are off nothing is checked, and the labels keep whatever state
			// the last run left.
			if (!Fct_MAJ_vitrage) return;

			int i;

			string emplacement;
			string epaisseur;
			// Fallback IDs used when a lookup throws. Both are zero, so an unresolved substrate or
			// thickness is passed on as ID 0 and the checks still run.
			int DefIDsTh = 0;
			int DefIDsSuT = 0;
			int IDS1;
			int IDS2;
			int IDS3;
			int IDS4;
			int IDS5;
			int IDS6;
			int IDS7;
			int IDS8;
			int IDSuB1;
			int IDSuB2;
			int IDSu3;
			int IDSu4;
			int IDSu7;
			int IDSu8;
			// Counts displayed panes, from 0 to 4. A count of 0 matches no case, so no box is
			// checked.
			int AssMaxSelected = 0;
			// Passed into and back out of every Verification_combobox_couche call. A Face1 call
			// with no design or a refused thickness sets it, and the next call then keeps that
			// call's colour on the shared thickness control. Every pane ends with a Face1 false
			// call, which returns it false, so each pane starts clear.
			bool AssemblyIncompatible = false;
			DataTable dt = new DataTable();

			// Hidden before any check, so a label is visible afterwards only if one of this run's
			// calls shows it again.
			InformationlabelCoucheNonDisponible.Visible = false;
			InformationlabelFaceOpposee.Visible = false;
			InformationlabelEpaisseurNonValide.Visible = false;

			// Only these two editions run the checks. Elsewhere the labels stay hidden and no
			// colours change.
			if (Param_logiciel.VERSION == VERSION.EXPERT || Param_logiciel.VERSION == VERSION.R_et_D)
			{
				// Assemblage has eight entries per pane, so indices 1, 9, 17 and 25 are the first
				// substrates of panes 1 to 4. For example, panes 1 and 2 displayed gives a count
				// of 2.
				for (i = 0; i < 4; i++)
				{
					if (Assemblage[1 + (i * 8)].Element_Affiche)
					{
						AssMaxSelected++;
					}
				}

				// Face labels are S for one pane, D for two, T for three and Q for four, numbered
				// by face across the whole assembly, so pane 2 of three uses T3 and T4. They are
				// searched as text in the design face lists.
				switch (AssMaxSelected)
				{
					#region Case AssMaxSelected = 1
					case 1:
						// Items is indexed with SelectedIndex outside any try, so the substrate
						// box must have a selection. An index of -1 would throw out of the method.
						emplacement = Vitrage1comboBoxSubstrat1.Items[Vitrage1comboBoxSubstrat1.SelectedIndex].ToString();
						// The decimal thickness as a string is both the second lookup key for the
						// substrate and the key into SEGMENTATION_Epaisseur.
						epaisseur = Vitrage1numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							// Any exception from the lookup or from reading ElementID falls back
							// to DefIDsTh.
							IDS1 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS1 = DefIDsTh;
						}
						i = 0;
						try
						{
							// Any exception here, such as a thickness text with no usable entry,
							// falls back to DefIDsSuT.
							IDSu3 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSu3 = DefIDsSuT;
						}

						// A displayed second substrate (entry 5 for pane 1) makes four checks, two
						// per substrate: FEUILLETE for the plain boxes and EMBARQUE for the Prim
						// boxes. Without it only substrate 1's two boxes are checked, as SIMPLE.
						if (Assemblage[5].Element_Affiche)
						{
							emplacement = Vitrage1comboBoxSubstrat2.Items[Vitrage1comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage1numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS2 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS2 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSu4 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSu4 = DefIDsSuT;
							}

							// Order matters for the thickness flag. The two substrate-1 calls come
							// first with Face1 true and share one thickness control. The two
							// substrate-2 calls follow with Face1 false and return the flag to
							// false.
							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS1, IDSu3, "S1", "S2", Vitrage1comboBoxCoucheFace1, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS1, IDSu3, "S1", "S2", Vitrage1comboBoxCoucheFace1Prim, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							// FacePlacee and FaceOpposee are swapped for substrate 2, so a coating
							// the design lists only on S1 is reported here as being on the
							// opposite face.
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS2, IDSu4, "S2", "S1", Vitrage1comboBoxCoucheFace2Prim, Vitrage1numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS2, IDSu4, "S2", "S1", Vitrage1comboBoxCoucheFace2, Vitrage1numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							// Both boxes use substrate 1's IDs and thickness control. The Prim box
							// takes the second face label, so both faces of the single sheet are
							// covered.
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS1, IDSu3, "S1", "S2", Vitrage1comboBoxCoucheFace1, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS1, IDSu3, "S2", "S1", Vitrage1comboBoxCoucheFace1Prim, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						break;
					#endregion 

					#region Case AssMaxSelected = 2
					// Pane 1 is handled as in case 1 but with D labels, then pane 2 follows with
					// D3 and D4.
					case 2:
						emplacement = Vitrage1comboBoxSubstrat1.Items[Vitrage1comboBoxSubstrat1.SelectedIndex].ToString();
						epaisseur = Vitrage1numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							IDS1 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS1 = DefIDsTh;
						}
						i = 0;
						try
						{
							IDSu3 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSu3 = DefIDsSuT;
						}

						if (Assemblage[5].Element_Affiche)
						{
							emplacement = Vitrage1comboBoxSubstrat2.Items[Vitrage1comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage1numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS2 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS2 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSu4 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSu4 = DefIDsSuT;
							}

							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS1, IDSu3, "D1", "D2", Vitrage1comboBoxCoucheFace1, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS1, IDSu3, "D1", "D2", Vitrage1comboBoxCoucheFace1Prim, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS2, IDSu4, "D2", "D1", Vitrage1comboBoxCoucheFace2Prim, Vitrage1numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS2, IDSu4, "D2", "D1", Vitrage1comboBoxCoucheFace2, Vitrage1numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS1, IDSu3, "D1", "D2", Vitrage1comboBoxCoucheFace1, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS1, IDSu3, "D2", "D1", Vitrage1comboBoxCoucheFace1Prim, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						// Pane 2 starts here and needs the same two lookups for its first
						// substrate.
						emplacement = Vitrage2comboBoxSubstrat1.Items[Vitrage2comboBoxSubstrat1.SelectedIndex].ToString();
						epaisseur = Vitrage2numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							IDS3 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS3 = DefIDsTh;
						}
						i = 0;
						try
						{
							// IDSuB1 and IDSuB2 hold pane 2's thickness IDs. Case 3 reuses them
							// for pane 3 once pane 2's calls are done.
							IDSuB1 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSuB1 = DefIDsSuT;
						}
						// Entry 13 is pane 2's second substrate. It chooses between the four
						// laminated checks and the two single checks, as entry 5 does for pane 1.
						if (Assemblage[13].Element_Affiche)
						{
							emplacement = Vitrage2comboBoxSubstrat2.Items[Vitrage2comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage2numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS4 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS4 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSuB2 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSuB2 = DefIDsSuT;
							}
							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS3, IDSuB1, "D3", "D4", Vitrage2comboBoxCoucheFace3, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS3, IDSuB1, "D3", "D4", Vitrage2comboBoxCoucheFace3Prim, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS4, IDSuB2, "D4", "D3", Vitrage2comboBoxCoucheFace4Prim, Vitrage2numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS4, IDSuB2, "D4", "D3", Vitrage2comboBoxCoucheFace4, Vitrage2numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS3, IDSuB1, "D3", "D4", Vitrage2comboBoxCoucheFace3, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS3, IDSuB1, "D4", "D3", Vitrage2comboBoxCoucheFace3Prim, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						break;
					#endregion

					#region Case AssMaxSelected = 3
					// With three panes, the pane 1 and pane 2 blocks are repeated with T labels,
					// and then pane 3 is read and checked.
					case 3:
						emplacement = Vitrage1comboBoxSubstrat1.Items[Vitrage1comboBoxSubstrat1.SelectedIndex].ToString();
						epaisseur = Vitrage1numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							IDS1 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS1 = DefIDsTh;
						}
						i = 0;
						try
						{
							IDSu3 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSu3 = DefIDsSuT;
						}
						if (Assemblage[5].Element_Affiche)
						{
							emplacement = Vitrage1comboBoxSubstrat2.Items[Vitrage1comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage1numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS2 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS2 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSu4 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSu4 = DefIDsSuT;
							}
							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS1, IDSu3, "T1", "T2", Vitrage1comboBoxCoucheFace1, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS1, IDSu3, "T1", "T2", Vitrage1comboBoxCoucheFace1Prim, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS2, IDSu4, "T2", "T1", Vitrage1comboBoxCoucheFace2Prim, Vitrage1numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS2, IDSu4, "T2", "T1", Vitrage1comboBoxCoucheFace2, Vitrage1numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS1, IDSu3, "T1", "T2", Vitrage1comboBoxCoucheFace1, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS1, IDSu3, "T2", "T1", Vitrage1comboBoxCoucheFace1Prim, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						// Pane 2 with labels T3 and T4, handled the same way as in case 2.
						emplacement = Vitrage2comboBoxSubstrat1.Items[Vitrage2comboBoxSubstrat1.SelectedIndex].ToString();
						epaisseur = Vitrage2numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							IDS3 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS3 = DefIDsTh;
						}
						i = 0;
						try
						{
							IDSuB1 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSuB1 = DefIDsSuT;
						}
						// Entry 13 again decides whether pane 2 is checked as laminated.
						if (Assemblage[13].Element_Affiche)
						{
							emplacement = Vitrage2comboBoxSubstrat2.Items[Vitrage2comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage2numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS4 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS4 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSuB2 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSuB2 = DefIDsSuT;
							}
							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS3, IDSuB1, "T3", "T4", Vitrage2comboBoxCoucheFace3, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS3, IDSuB1, "T3", "T4", Vitrage2comboBoxCoucheFace3Prim, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS4, IDSuB2, "T4", "T3", Vitrage2comboBoxCoucheFace4Prim, Vitrage2numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS4, IDSuB2, "T4", "T3", Vitrage2comboBoxCoucheFace4, Vitrage2numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS3, IDSuB1, "T3", "T4", Vitrage2comboBoxCoucheFace3, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS3, IDSuB1, "T4", "T3", Vitrage2comboBoxCoucheFace3Prim, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						// Pane 3 is read from the Vitrage3 controls. Its first-substrate ID goes
						// to IDS5.
						emplacement = Vitrage3comboBoxSubstrat1.Items[Vitrage3comboBoxSubstrat1.SelectedIndex].ToString();
						epaisseur = Vitrage3numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							IDS5 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS5 = DefIDsTh;
						}
						i = 0;
						try
						{
							// Pane 2's calls have already used the previous value, so IDSuB1 can
							// be overwritten for pane 3.
							IDSuB1 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSuB1 = DefIDsSuT;
						}
						// Entry 21 is pane 3's second substrate. When it is displayed, IDS6 and
						// IDSuB2 are resolved for the substrate-2 checks.
						if (Assemblage[21].Element_Affiche)
						{
							emplacement = Vitrage3comboBoxSubstrat2.Items[Vitrage3comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage3numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS6 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS6 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSuB2 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSuB2 = DefIDsSuT;
							}
							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS5, IDSuB1, "T5", "T6", Vitrage3comboBoxCoucheFace5, Vitrage3numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS5, IDSuB1, "T5", "T6", Vitrage3comboBoxCoucheFace5Prim, Vitrage3numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS6, IDSuB2, "T6", "T5", Vitrage3comboBoxCoucheFace6Prim, Vitrage3numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS6, IDSuB2, "T6", "T5", Vitrage3comboBoxCoucheFace6, Vitrage3numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS5, IDSuB1, "T5", "T6", Vitrage3comboBoxCoucheFace5, Vitrage3numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS5, IDSuB1, "T6", "T5", Vitrage3comboBoxCoucheFace5Prim, Vitrage3numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						break;
					#endregion

					#region Case AssMaxSelected = 4
					// With four panes, panes 1 to 3 run as in case 3 with Q labels. Pane 4 uses
					// entry 29 and its own thickness IDs, IDSu7 and IDSu8.
					case 4:
						emplacement = Vitrage1comboBoxSubstrat1.Items[Vitrage1comboBoxSubstrat1.SelectedIndex].ToString();
						epaisseur = Vitrage1numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							IDS1 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS1 = DefIDsTh;
						}
						i = 0;
						try
						{
							IDSu3 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSu3 = DefIDsSuT;
						}
						if (Assemblage[5].Element_Affiche)
						{
							emplacement = Vitrage1comboBoxSubstrat2.Items[Vitrage1comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage1numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS2 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS2 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSu4 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSu4 = DefIDsSuT;
							}
							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS1, IDSu3, "Q1", "Q2", Vitrage1comboBoxCoucheFace1, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS1, IDSu3, "Q1", "Q2", Vitrage1comboBoxCoucheFace1Prim, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS2, IDSu4, "Q2", "Q1", Vitrage1comboBoxCoucheFace2Prim, Vitrage1numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS2, IDSu4, "Q2", "Q1", Vitrage1comboBoxCoucheFace2, Vitrage1numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS1, IDSu3, "Q1", "Q2", Vitrage1comboBoxCoucheFace1, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS1, IDSu3, "Q2", "Q1", Vitrage1comboBoxCoucheFace1Prim, Vitrage1numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						// Pane 2 with Q3 and Q4, following the case 2 pattern.
						emplacement = Vitrage2comboBoxSubstrat1.Items[Vitrage2comboBoxSubstrat1.SelectedIndex].ToString();
						epaisseur = Vitrage2numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							IDS3 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS3 = DefIDsTh;
						}
						i = 0;
						try
						{
							IDSuB1 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSuB1 = DefIDsSuT;
						}
						if (Assemblage[13].Element_Affiche)
						{
							emplacement = Vitrage2comboBoxSubstrat2.Items[Vitrage2comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage2numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS4 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS4 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSuB2 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSuB2 = DefIDsSuT;
							}
							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS3, IDSuB1, "Q3", "Q4", Vitrage2comboBoxCoucheFace3, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS3, IDSuB1, "Q3", "Q4", Vitrage2comboBoxCoucheFace3Prim, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS4, IDSuB2, "Q4", "Q3", Vitrage2comboBoxCoucheFace4Prim, Vitrage2numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS4, IDSuB2, "Q4", "Q3", Vitrage2comboBoxCoucheFace4, Vitrage2numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS3, IDSuB1, "Q3", "Q4", Vitrage2comboBoxCoucheFace3, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS3, IDSuB1, "Q4", "Q3", Vitrage2comboBoxCoucheFace3Prim, Vitrage2numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						// Pane 3 with Q5 and Q6. IDSuB1 and IDSuB2 are reused once more after pane
						// 2's calls.
						emplacement = Vitrage3comboBoxSubstrat1.Items[Vitrage3comboBoxSubstrat1.SelectedIndex].ToString();
						epaisseur = Vitrage3numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							IDS5 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS5 = DefIDsTh;
						}
						i = 0;
						try
						{
							IDSuB1 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSuB1 = DefIDsSuT;
						}
						if (Assemblage[21].Element_Affiche)
						{
							emplacement = Vitrage3comboBoxSubstrat2.Items[Vitrage3comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage3numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS6 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS6 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSuB2 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSuB2 = DefIDsSuT;
							}
							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS5, IDSuB1, "Q5", "Q6", Vitrage3comboBoxCoucheFace5, Vitrage3numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS5, IDSuB1, "Q5", "Q6", Vitrage3comboBoxCoucheFace5Prim, Vitrage3numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS6, IDSuB2, "Q6", "Q5", Vitrage3comboBoxCoucheFace6Prim, Vitrage3numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS6, IDSuB2, "Q6", "Q5", Vitrage3comboBoxCoucheFace6, Vitrage3numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS5, IDSuB1, "Q5", "Q6", Vitrage3comboBoxCoucheFace5, Vitrage3numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS5, IDSuB1, "Q6", "Q5", Vitrage3comboBoxCoucheFace5Prim, Vitrage3numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						// Pane 4 is read from the Vitrage4 controls. The lookups fall back to the
						// same defaults as the other panes.
						emplacement = Vitrage4comboBoxSubstrat1.Items[Vitrage4comboBoxSubstrat1.SelectedIndex].ToString();
						epaisseur = Vitrage4numericUpDownSubstrat1Epaisseur.Value.ToString();
						i = 0;
						try
						{
							IDS7 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
						}
						catch
						{
							IDS7 = DefIDsTh;
						}
						i = 0;
						try
						{
							IDSu7 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
						}
						catch
						{
							IDSu7 = DefIDsSuT;
						}
						// Entry 29 is pane 4's second substrate. This is the last pane, so the
						// flag left by its final call is not read again.
						if (Assemblage[29].Element_Affiche)
						{
							emplacement = Vitrage4comboBoxSubstrat2.Items[Vitrage4comboBoxSubstrat2.SelectedIndex].ToString();
							epaisseur = Vitrage4numericUpDownSubstrat2Epaisseur.Value.ToString();
							i = 0;
							try
							{
								IDS8 = Recherche_ID_Substrat(emplacement, epaisseur).ElementID;
							}
							catch
							{
								IDS8 = DefIDsTh;
							}
							i = 0;
							try
							{
								IDSu8 = ((Organisation_Element_datas) SEGMENTATION_Epaisseur[epaisseur]).ElementID;
							}
							catch
							{
								IDSu8 = DefIDsSuT;
							}
							Verification_combobox_couche(true, AssemblyIncompatible, "FEUILLETE", IDS7, IDSu7, "Q7", "Q8", Vitrage4comboBoxCoucheFace7, Vitrage4numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(true, AssemblyIncompatible, "EMBARQUE", IDS7, IDSu7, "Q7", "Q8", Vitrage4comboBoxCoucheFace7Prim, Vitrage4numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "EMBARQUE", IDS8, IDSu8, "Q8", "Q7", Vitrage4comboBoxCoucheFace8Prim, Vitrage4numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "FEUILLETE", IDS8, IDSu8, "Q8", "Q7", Vitrage4comboBoxCoucheFace8, Vitrage4numericUpDownSubstrat2Epaisseur, out AssemblyIncompatible);
						}
						else
						{
							Verification_combobox_couche(true, AssemblyIncompatible, "SIMPLE", IDS7, IDSu7, "Q7", "Q8", Vitrage4comboBoxCoucheFace7, Vitrage4numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
							Verification_combobox_couche(false, AssemblyIncompatible, "SIMPLE", IDS7, IDSu7, "Q8", "Q7", Vitrage4comboBoxCoucheFace7Prim, Vitrage4numericUpDownSubstrat1Epaisseur, out AssemblyIncompatible);
						}
						break;
					#endregion
				}
			}
		}
		/// <summary>
		/// Checks one coating box and paints the result. The box text is turned into a coating
		/// element ID through SEGMENTATION_Couche. A design for that coating and SubstratID is
		/// fetched and checked against EpaisseurID for the assembly type, and its face list is
		/// searched for FacePlacee and then FaceOpposee. With Information on, colours and labels
		/// follow the results; with it off, both controls go back to Deselection.
		/// </summary>
		private void Verification_combobox_couche(bool Face1, bool EntreeMauvaiseEpaisseur, string ASSEMBLAGE, int SubstratID, int EpaisseurID, string FacePlacee, string FaceOpposee, ComboBox_Grise CBoxCouche, NumericUpDown NupDEpaisseurSubstrat, out bool SortieMauvaiseEpaisseur)
		{
			string val;
			string data = null;
			bool DesignExist = false;
			int vDelta;
			bool CoucheIDNonTrouve;
			bool MauvaiseFaceInformation;
			bool MauvaiseFaceExtraction;
			bool MauvaiseEpaisseur;
			// All four flags start false, and each is set true when its check passes.
			// CoucheIDNonTrouve means a design exists, MauvaiseEpaisseur that the thickness is
			// allowed, MauvaiseFaceInformation that the coating is listed on this face, and
			// MauvaiseFaceExtraction that it is listed on the opposite face.
			MauvaiseFaceExtraction = MauvaiseFaceInformation = MauvaiseEpaisseur = CoucheIDNonTrouve = DesignExist;
			// Setting the out value here does not change EntreeMauvaiseEpaisseur, even when the
			// caller passes one variable for both. The by-value argument was copied when the call
			// began.
			SortieMauvaiseEpaisseur = false;
			val = CBoxCouche.Text;

			// -1 marks a coating text with no entry, for example an empty box.
			if (SEGMENTATION_Couche.ContainsKey(val)) vDelta = ((Organisation_Element_datas)SEGMENTATION_Couche[val]).ElementID; else vDelta = -1;

			// An unknown coating passes every check except the opposite-face one, so it gets
			// neutral colours and no label. For example, a blank box sets the flags to true, true,
			// true and false. The coating box is set to Deselection, and so is the thickness box
			// unless the incoming flag is set.
			if (vDelta == -1)
			{
				MauvaiseEpaisseur = MauvaiseFaceInformation = CoucheIDNonTrouve = true;
			}
			else
			{
				// With no design for this coating on this substrate, every flag stays false, and
				// the box is later painted as absent.
				if (db_Design.exist_Design(ID_ORGANISATION, vDelta, SubstratID, Connection_BdD))
				{
					CoucheIDNonTrouve = true;
					// Design_ID is stored as text and parsed for the thickness queries. A
					// non-numeric value would throw out of the method.
					Design_datas _Designs = db_Design.getDesignDatas(ID_ORGANISATION, vDelta, SubstratID, Connection_BdD);

					// Each assembly type maps to the key the thickness table uses: SIMPLE to MONO,
					// FEUILLETE to LAMINATED and EMBARQUE to CONTACT_PVB. Callers pass only these
					// three values, and the face-list choice below relies on one of them matching.
					if (ASSEMBLAGE == "SIMPLE") if (db_Design.exist_Design_Thickness(int.Parse(_Designs.Design_ID), EpaisseurID, "MONO", Connection_BdD)) MauvaiseEpaisseur = true;
					if (ASSEMBLAGE == "FEUILLETE") if (db_Design.exist_Design_Thickness(int.Parse(_Designs.Design_ID), EpaisseurID, "LAMINATED", Connection_BdD)) MauvaiseEpaisseur = true;
					if (ASSEMBLAGE == "EMBARQUE") if (db_Design.exist_Design_Thickness(int.Parse(_Designs.Design_ID), EpaisseurID, "CONTACT_PVB", Connection_BdD)) MauvaiseEpaisseur = true;

					// When the client organisation equals the R&D organisation or BaseEurope,
					// compared without case, the full design lists are read. Every other client
					// reads the User lists.
					if (ASSEMBLAGE == "SIMPLE") if (ORGANISATION_CLIENT.ToLowerInvariant() == ORGANISATION_RetD.ToLowerInvariant() || ORGANISATION_CLIENT.ToLowerInvariant() == BaseEurope.ToLowerInvariant()) data = _Designs.DesignsMono; else data = _Designs.DesignsMonoUser;
					if (ASSEMBLAGE == "FEUILLETE") if (ORGANISATION_CLIENT.ToLowerInvariant() == ORGANISATION_RetD.ToLowerInvariant() || ORGANISATION_CLIENT.ToLowerInvariant() == BaseEurope.ToLowerInvariant()) data = _Designs.DesignsLaminated; else data = _Designs.DesignsLaminatedUser;
					if (ASSEMBLAGE == "EMBARQUE") if (ORGANISATION_CLIENT.ToLowerInvariant() == ORGANISATION_RetD.ToLowerInvariant() || ORGANISATION_CLIENT.ToLowerInvariant() == BaseEurope.ToLowerInvariant()) data = _Designs.DesignsContactPVB; else data = _Designs.DesignsContactPVBUser;

					// This is a plain substring search, so the face label must appear in the list
					// exactly as written. The opposite face is tried only when the placed face is
					// not found.
					vDelta = data.IndexOf(FacePlacee);

					if (vDelta != -1) MauvaiseFaceInformation = true;
					else
					{
						vDelta = data.IndexOf(FaceOpposee);
						if (vDelta != -1) MauvaiseFaceExtraction = true;
					}
				}
			}

			// Information turns the display on or off. With it off nothing is marked and
			// SortieMauvaiseEpaisseur stays false.
			if (Information)
			{
				// With no design found, only the coating box is marked absent and the thickness
				// control is left unchanged.
				if (!CoucheIDNonTrouve)
				{
					CBoxCouche.BackColor = CoucheAbsente;
					InformationlabelCoucheNonDisponible.Visible = true;
				}
				else
				{
					// A refused thickness gets the form's MauvaiseEpaisseur colour; the field is
					// written as this.MauvaiseEpaisseur because the local flag has the same name.
					// A valid thickness is reset only when the incoming flag is false, so a colour
					// set by the previous call on the same control stays.
					if (!MauvaiseEpaisseur)
					{
						NupDEpaisseurSubstrat.BackColor = this.MauvaiseEpaisseur;
						InformationlabelEpaisseurNonValide.Visible = true;
					}
					else if (!EntreeMauvaiseEpaisseur) NupDEpaisseurSubstrat.BackColor = Deselection;

					// Listed on this face gives neutral. Listed only on the opposite face gives
					// the MauvaiseFace colour and the opposite-face label. Listed on neither gives
					// the absent colour and label.
					if (!MauvaiseFaceInformation)
					{
						if (!MauvaiseFaceExtraction)
						{
							CBoxCouche.BackColor = CoucheAbsente;
							InformationlabelCoucheNonDisponible.Visible = true;
						}
						else
						{
							CBoxCouche.BackColor = MauvaiseFace;
							InformationlabelFaceOpposee.Visible = true;
						}
					}
					else CBoxCouche.BackColor = Deselection;
				}
				// Only Face1 calls raise the outgoing flag. They raise it whenever the thickness
				// flag is still false, which includes the case where no design was found.
				if (Face1) if (!MauvaiseEpaisseur) SortieMauvaiseEpaisseur = true;
			}
			else
			{
				// Clears colours left by earlier runs when the information display is off.
				CBoxCouche.BackColor = Deselection;
				NupDEpaisseurSubstrat.BackColor = Deselection;
			}
		}
		/// <summary>
		/// Splits one formatted spectrum into three new arrays. Mise_en_forme_ancien_Calumen fills
		/// vitrageTemp from T in the order UV, then 41 visible values, then solar. For example,
		/// element NB_DONNEES_UV + 3 becomes TVIS[3], and NB_DONNEES_UV + 41 becomes TSOL[0].
		/// </summary>
		public static void Recuperation_spectre_ancien_Calumen(bool Reflexion, double[] T, ref double[] TUV, ref double[] TVIS, ref double[] TSOL)
		{
			int i;
			// The formatter receives this array by ref. The loops read up to index NB_DONNEES_UV +
			// 40 + NB_DONNEES_SOL, so the array it ends with must be at least that long.
			double[] vitrageTemp = new double[NB_ANCIENS_ELEMENTS];
			// TUV, TVIS and TSOL are replaced with new arrays, so any arrays the caller passed in
			// are neither read nor written.
			TUV = new double[NB_DONNEES_UV];
			TVIS = new double[41];
			TSOL = new double[NB_DONNEES_SOL];
			Calcul_Matrice_vitrage_equivalent.Mise_en_forme_ancien_Calumen(Reflexion, T, ref vitrageTemp);

			// Any value not above zero, including negatives and NaN, is stored as 0. The same rule
			// applies to the visible and solar slices.
			for (i = 0; i < NB_DONNEES_UV; i++) if (vitrageTemp[i] > 0) TUV[i] = vitrageTemp[i]; else TUV[i] = 0;
			for (i = 0; i < 41; i++) if (vitrageTemp[i + NB_DONNEES_UV] > 0) TVIS[i] = vitrageTemp[i + NB_DONNEES_UV]; else TVIS[i] = 0;
			for (i = 0; i < NB_DONNEES_SOL; i++) if (vitrageTemp[i + NB_DONNEES_UV + 41] > 0) TSOL[i] = vitrageTemp[i + NB_DONNEES_UV + 41]; else TSOL[i] = 0;
		}

		/// <summary>
		/// Returns the assembly to a single pane: inclination at zero, substrate lists rebuilt,
		/// coating boxes blank, laminated boxes unchecked and pane 1 active.
		/// </summary>
		public void RazAssemblage()
		{
			string[] Emplacements = null;

			// Inclination goes back to 0 before VitrageModifie and the clearing call run.
			numericUpDownInclinaison.Value = new decimal(0);
			VitrageModifie();
			Effacement_assemblage_et_affichage();
			// InitSubstrat fills Emplacements, which the next call needs to build the pane-1
			// thickness list, so these two calls must stay in this order.
			InitSubstrat(Vitrage1comboBoxSubstrat1, ID_ORGANISATION, ref Emplacements);
			InitSubstratEpaisseurVitrage1Substrat1(Emplacements);
			// Setting SelectedIndex to 0 needs each box to hold at least one item, or it throws.
			Vitrage1comboBoxCoucheFace1.SelectedIndex = 0;
			Vitrage1comboBoxCoucheFace1Prim.SelectedIndex = 0;
			// The coating boxes of panes 2 to 4 go back to blank too, so a pane shown again
			// starts without coatings. Their lists may still be empty, hence the text.
			Vitrage2comboBoxCoucheFace3.Text = Vitrage2comboBoxCoucheFace3Prim.Text = "";
			Vitrage3comboBoxCoucheFace5.Text = Vitrage3comboBoxCoucheFace5Prim.Text = "";
			Vitrage4comboBoxCoucheFace7.Text = Vitrage4comboBoxCoucheFace7Prim.Text = "";
			// All four laminated boxes are unchecked, so every pane starts as a single sheet.
			Vitrage1FeuilletecheckBox.Checked = false;
			Vitrage2FeuilletecheckBox.Checked = false;
			Vitrage3FeuilletecheckBox.Checked = false;
			Vitrage4FeuilletecheckBox.Checked = false;
			// Checking pane 1 and then calling its handler directly, with a new object as sender
			// and empty EventArgs, runs that handler even if the button was already checked.
			Vitrage1radioActive.Checked = true;
			radioActiveVitrage1_Clic(new object(), new System.EventArgs());
		}
	}
}
