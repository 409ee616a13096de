/*
 * Holds application settings as plain fields behind get/set properties. Only the constructor adds
 * behaviour, setting the language to LANGUE.INDETERMINE so that a new instance starts undecided
 * rather than at default(LANGUE); Norme keeps default(NORME), the ints 0, the flag false and the
 * strings null.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Web.Services;

namespace Calumen_II {
  public class Parametres {

    private LANGUE langue ;
    private NORME  norme  ;
    private int    bLOCAGE_IDENTITE  ;
    private bool   pREMIERE_SESSION ;
    private int version;
    private string repertoireSpectres;
    private string nomSite;
    private string urlWeb;

    public Parametres()
    {
      langue = LANGUE.INDETERMINE ;
    }

    /// <summary>
    /// Langue and Norme are internal while the other properties are public, so code outside this
    /// assembly can read and set everything except these two.
    /// </summary>
    internal LANGUE Langue
    {
        get { return this.langue; }
        set { this.langue = value; }
    }

    internal NORME Norme
    {
        get { return this.norme; }
        set { this.norme = value; }

    }

    public int BLOCAGE_IDENTITE
    {
        get { return this.bLOCAGE_IDENTITE; }
        set { this.bLOCAGE_IDENTITE = value; }
    }

    public bool PREMIERE_SESSION
    {
        get { return this.pREMIERE_SESSION; }
        set { this.pREMIERE_SESSION = value; }
    }

    public int Version
    {
        get { return this.version; }
        set { this.version = value; }
    }

    public string RepertoireSpectres
    {
        get { return this.repertoireSpectres; }
        set { this.repertoireSpectres = value; }
    }

    public string NomSite
    {
        get { return this.nomSite; }
        set { this.nomSite = value; }
    }

    public string UrlWeb
    {
        get { return this.urlWeb; }
        set { this.urlWeb = value; }
    }
}
}
