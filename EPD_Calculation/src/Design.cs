/*
 * Draws an environmental-data report onto an existing PDF and saves it. The constructor opens the
 * file for modification and targets its first page. From the page size it derives margins, usable
 * width and column widths, and it measures each font to get row heights, then stamps the month and
 * year. Callers then run Information and Donnees, which draw text and bordered tables through
 * DrawFunctions while moving the shared vertical cursor currentYPos down the page. Watermark
 * overlays rotated translucent text, AddPAge moves g and DF to a new page, and saveDoc writes the
 * result.
 */
using System;
using System.Collections.Generic;
using EPD_Calculation;
using EPD_Calculation.Properties;
using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing;
using XFontStyle = PdfSharp.Drawing.XFontStyleEx;
using PdfSharp.Drawing.Layout;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using System.Drawing;

internal partial class Design
{
    private PdfDocument document;
    /// <summary>
    /// Page that g currently draws on; it starts as the file's first page and is replaced on each
    /// AddPAge call.
    /// </summary>
    private PdfPage lastPage;
    /// <summary>
    /// Replaced together with DF whenever a page is added, so drawing always lands on the newest
    /// page.
    /// </summary>
    public XGraphics g;
    private DrawFunctions DF;
    //Taille de la feuille 
    private double width_max;
    private double height_max;

    //Taille des marges
    private double margin_left;
    private double margin_up;
    private double margin_right;
    private double margin_down;
    //Taille utile de la feuille

    private double widthArea;
    private double heightArea;
    private double columnSize_2;
    private double columnSize_3;
    private double columnSize_4;
    private double columnSize_5;
    private double columnSize_9;
    private double columnSize_12;

    private double HauteurCelluleImage;
    /// <summary>
    /// currentYPos is the vertical cursor that every drawing method reads and advances; currentXPos
    /// is set to margin_left in Tableau_Product, and the tables drawn after it rely on that value.
    /// </summary>
    private double currentYPos, currentXPos;
    private int NumPage;
    private XStringFormat format, formatCenter;
    public string Path { get; set; }
    /// <summary>
    /// Sample text that is measured only for its height, to size table rows.
    /// </summary>
    private string Temp = "temp";
    private int Num_Temp = 0;

    #region tailleFont
    /// <summary>
    /// options is static, so it is initialised before this instance field even though it is
    /// declared further down.
    /// </summary>
    public XFont FontBigTitle = new XFont("Calibri", 16, XFontStyle.Italic, options);
    /// <summary>
    /// These row heights are static, so all instances share them and each constructor call
    /// overwrites them with its own measurements.
    /// </summary>
    private static double rowSize_FontBigTitle;
    private static double rowSize_FontTitle;
    private static double rowSize_FontBoldValue;
    private static double rowSize_FontValue;
    private static double rowSize_FontWatermark;
    private static double rowSize_FontDate;
    private static double rowSize_FontName;
    private static double row_FontCommercialName;
    private static double row_FontGlassConfiguration;
    private static double row_FontShortescription;


    /// <summary>
    /// Each row height is the measured text height times this factor, which adds 20 percent
    /// spacing.
    /// </summary>
    private double coefficient_ligne = 1.2;
    #endregion
    #region couleurs
    private static int Alpha = 40;
    internal static XColor Red = XColors.Red;
    internal static XColor DarkRed = XColors.DarkRed;
    /// <summary>
    /// The transparent variants keep the RGB of Red and DarkRed and replace only the alpha channel
    /// with Alpha.
    /// </summary>
    internal static XColor RedTransparent = XColor.FromArgb(Alpha, Red.R, Red.G, Red.B);
    internal static XColor DarkRedTransparent = XColor.FromArgb(Alpha, DarkRed.R, DarkRed.G, DarkRed.B);

    #endregion

    #region Paint
    private static XBrush BlackBrush = XBrushes.Black;
    private static XBrush GrayBrush = XBrushes.LightGray;
    private static XBrush TransparentBrush = XBrushes.Transparent;

    private static XPen BlackPen = new XPen(XColors.Black, 1);
    static XPdfFontOptions options = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Default);
    static XFont FontTitle = new XFont("Arial", 12, XFontStyle.Bold, options);
    static XFont FontBoldValue = new XFont("Arial", 10, XFontStyle.Bold, options);
    static XFont FontValue = new XFont("Calibri", 10, XFontStyle.Regular, options);

    static XFont FontWatermark = new XFont("Arial", 130, XFontStyle.Regular, options);

    static XFont FontName = new XFont("Arial", 10, XFontStyle.Regular, options);

    static XFont FontDate = new XFont("Verdana", 10, XFontStyle.Bold, options);
    static XFont FontCommercialName = new XFont("Verdana", 22, XFontStyle.Bold, options);
    static XFont FontGlassConfiguration = new XFont("Verdana", 20, XFontStyle.Bold, options);

    static XFont FontShortescription = new XFont("Verdana", 12, XFontStyle.Bold, options);

    #endregion
    #region Variables_pour_tableaux

    private List<string> C_TITRE;
    //Images

    #endregion

    Image C_ImageGauche, C_ImageDroite;
    #region Methods de classes






    public Design(string FileName)
    {

        #region Propriétés de la page
        // Modify mode lets the existing pages be drawn on and the document be saved later.
        document = PdfReader.Open(FileName, PdfDocumentOpenMode.Modify);
        document.PageLayout = PdfPageLayout.SinglePage;
        /*Assigne les caractéristiques de la page finale*/
        XPdfFontOptions FontOptions = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Default);
        // Drawing starts on the first existing page rather than on a new blank one.
        lastPage = document.Pages[0];

        g = XGraphics.FromPdfPage(lastPage);

        DF = new DrawFunctions(g);

        //Calcul des marges
        int svgMargin = (int)(lastPage.Width.Point * 6 / 100);
        lastPage.TrimMargins.Bottom = lastPage.TrimMargins.Left = lastPage.TrimMargins.Right = lastPage.TrimMargins.Top = 0;

        //Page Dimensions
        this.width_max = (int)lastPage.Width.Point;
        this.height_max = (int)lastPage.Height.Point;

        // Page margins
        this.margin_left = svgMargin;
        this.margin_up = svgMargin / 2;
        this.margin_right = svgMargin;
        this.margin_down = svgMargin / 2;


        //Page area
        this.widthArea = width_max - margin_left - margin_right;
        // Continuing that example with a page 842 points high: widthArea = 595 - 70 = 525 and
        // heightArea = 842 - 34 = 808, so columnSize_3 is 175.
        this.heightArea = height_max - margin_up - margin_down;
        this.columnSize_2 = widthArea / 2;
        this.columnSize_3 = widthArea / 3;
        this.columnSize_4 = widthArea / 4;
        this.columnSize_5 = widthArea / 5;
        this.columnSize_9 = widthArea / 9;
        this.columnSize_12 = widthArea / 12;
        #endregion
        #region Tailles des fonts
        //////////////Hauteurs des linges de chaque tableau

        XSize Size = g.MeasureString(Temp, FontBigTitle);
        // Each row height is the measured height of Temp in the font times coefficient_ligne; only
        // heights matter, so the width of the sample text has no effect.
        rowSize_FontBigTitle = Size.Height * coefficient_ligne;

        Size = g.MeasureString(Temp, FontTitle);
        rowSize_FontTitle = Size.Height * coefficient_ligne;

        Size = g.MeasureString(Temp, FontBoldValue);
        rowSize_FontBoldValue = Size.Height * coefficient_ligne;

        Size = g.MeasureString(Temp, FontValue);
        rowSize_FontValue = Size.Height * coefficient_ligne;

        Size = g.MeasureString(Temp, FontWatermark);
        rowSize_FontWatermark = Size.Height * coefficient_ligne;

        Size = g.MeasureString(Temp, FontName);
        rowSize_FontName = Size.Height * coefficient_ligne;

        Size = g.MeasureString(Temp, FontDate);
        rowSize_FontDate = Size.Height * coefficient_ligne;
        Size = g.MeasureString(Temp, FontCommercialName);
        row_FontCommercialName = Size.Height * coefficient_ligne;
        Size = g.MeasureString(Temp, FontGlassConfiguration);
        row_FontGlassConfiguration = Size.Height * coefficient_ligne;
        row_FontShortescription = g.MeasureString(Temp, FontShortescription).Height * coefficient_ligne;




        HauteurCelluleImage = heightArea / 4;
        currentYPos = margin_up;


        //Tailles des String

        format = new XStringFormat();
        format.LineAlignment = XLineAlignment.Center;
        format.Alignment = XStringAlignment.Near;
        formatCenter = new XStringFormat();
        formatCenter.LineAlignment = XLineAlignment.Center;
        formatCenter.Alignment = XStringAlignment.Center;

        // Add_Date resets currentYPos to a fixed offset below the top margin, so the value set a
        // few lines above does not survive the constructor.
        Add_Date();


        #endregion












    }

    private void Add_Date()
    {
        CultureInfo Ci = System.Globalization.CultureInfo.CurrentCulture;
        // The month name and year come from the current culture, so the language of the month name
        // follows the machine's settings.
        string Date = DateTime.Now.ToString("MMMM yyyy", Ci);
        // Only the first character is upper-cased, because some cultures return month names in
        // lower case.
        Date = Date.Substring(0, 1).ToUpperInvariant() + Date.Substring(1);
        XSize Taille = g.MeasureString(Date, FontDate);
        currentYPos = margin_up + 8 * rowSize_FontDate;
        // The date is right-aligned: its measured width is subtracted from the right edge of the
        // usable area, with a further 5-point gap.
        XPoint xPoint = new XPoint(margin_left + widthArea - Taille.Width-5, currentYPos);
        g.DrawString(Date, FontDate, BlackBrush, xPoint);
        // Leaves the cursor one date row below the date, at margin_up + 9 * rowSize_FontDate;
        // Information adds its own offset from there.
        currentYPos += rowSize_FontDate;
    }

    /// <summary>
    /// Cette fonction permet l'ajout d'un texte diagonal et rouge dans le pdf
    /// </summary>
    /// <param name="Texte"></param>

    public void Watermark(string Texte)
    {


        // Save and Restore limit the translation and rotation to this call, so later drawing is
        // not rotated.
        g.Save();
        XSize size = g.MeasureString(Texte, FontWatermark);

        g.TranslateTransform((double)lastPage.Width / 2, (double)lastPage.Height / 2);
        // Translating to the centre, rotating, then translating back turns the page around its
        // centre. The angle is the page diagonal's slope in degrees; for 595 x 842 points,
        // atan(842/595) is about 54.8, so the text is turned by -54.8 degrees.
        g.RotateTransform(-Math.Atan((double)lastPage.Height / (double)lastPage.Width) * 180 / Math.PI);
        g.TranslateTransform(-(double)lastPage.Width / 2, -(double)lastPage.Height / 2);
        XGraphicsPath path = new XGraphicsPath();
        path.AddString(Texte, FontWatermark.FontFamily, XFontStyle.BoldItalic, FontWatermark.Size,
               new XPoint(((double)lastPage.Width - size.Width) / 2, ((double)lastPage.Height - size.Height) / 2), XStringFormats.Default);
        // Alpha is 40 out of 255, so the page content stays visible under the text. PDFsharp 6 adds no
        // glyphs to a path (AddString), so the same text is drawn with the fill brush, centred where the path was.
        XPen pen = new XPen(DarkRedTransparent, 3); XBrush brush = new XSolidBrush(RedTransparent);
        // The rectangle has the text's measured size and is centred on the page, so the centred
        // string sits in the middle of the rotated page.
        g.DrawString(Texte, new XFont(FontWatermark.FontFamily.Name, FontWatermark.Size, XFontStyle.BoldItalic, options), brush, new XRect(new XPoint(((double)lastPage.Width - size.Width) / 2, ((double)lastPage.Height - size.Height) / 2), size), XStringFormats.Center);
        g.Restore();
    }

    public void saveDoc(string PATH)
    {
        // An empty path returns without saving anything.
        if (PATH == "")
        {
            return;
        }
        Path = PATH;
        FileInfo file = new FileInfo(Path);
        if (file.Exists)
        {
            // While the target file exists and the check reports it as busy or read-only, the
            // check runs again; each failed pass shows a message box, so the save waits until the
            // user frees the file.
            do
            {
                //tempo
            } while (Verification_fichier_ouvert_ou_lecture_seule(Path));
        }
        // Writes to Path; an existing file at that path is replaced.
        document.Save(Path);
    }


    public void AddPAge()
    {

        lastPage = this.document.AddPage();
        lastPage.Orientation = PageOrientation.Portrait;
        g = XGraphics.FromPdfPage(lastPage);
        DF = new DrawFunctions(g);
        // Drawing on the new page starts again at the top margin; the date and the other header
        // content are not redrawn.
        currentYPos = margin_up;

    }

    public void AddPAge(List<String> TITRE)
    {

        // C_TITRE is assigned before Cartouche runs. Unlike the other overload, this one leaves
        // currentYPos unchanged.
        C_TITRE = TITRE;
        lastPage = this.document.AddPage();
        lastPage.Orientation = PageOrientation.Portrait;
        g = XGraphics.FromPdfPage(lastPage);
        DF = new DrawFunctions(g);
        Cartouche();

    }



    /// <summary>
    /// Vérifie si le fichier en argument est en lecture seule
    /// </summary>
    /// <param name="file"></param>
    /// <returns></returns>
    public static bool Verification_fichier_ouvert_ou_lecture_seule(string file)
    {
        try
        {
            // Returns false only when the file is not read-only and can be opened with no sharing
            // and its first byte read; every other path shows a message and returns true.
            if ((File.GetAttributes(file) & FileAttributes.ReadOnly) != FileAttributes.ReadOnly)
                using (FileStream stream = new FileStream(file, FileMode.OpenOrCreate,
                                                  FileAccess.Read, FileShare.None))
                {
                    try
                    {
                        // Reading a byte also raises an IOException if a region of the file is
                        // locked.
                        stream.ReadByte();
                        return false;
                    }
                    catch (IOException ex)
                    {

                        MessageBox.Show(ex.Message, "");
                        //the file is unavailable because it is:
                        //still being written to
                        //or being processed by another thread

                        return true;
                    }
                    finally
                    {
                        // The using block already disposes the stream; closing here as well does
                        // no harm, because a second dispose is allowed.
                        stream.Close();
                        stream.Dispose();
                    }
                }
            else
            {
                MessageBox.Show("The file : " + file + System.Environment.NewLine + " is readonly", "");
                return true;
            }
        }
        catch (IOException ex)
        {
            // Only IOException is caught here; other exceptions from GetAttributes or from opening
            // the stream reach the caller.
            MessageBox.Show(ex.Message, "");
            return true;
        }

    }

    #endregion
    #region les_trois_labels
    internal void Information(c_elements Elements)
    {
        // Skips eleven date rows below the date before drawing the commercial name, leaving a
        // blank band in the page layout.
        currentYPos += 11 * rowSize_FontDate;
        currentYPos += row_FontCommercialName;
        // With the x and y overload, currentYPos is a single text position rather than the top of
        // a box, so the cursor is advanced by the row height before each line is drawn.
        g.DrawString(Elements.NomCommercial, FontCommercialName, BlackBrush, margin_left, currentYPos);
        currentYPos += row_FontGlassConfiguration;
        g.DrawString(Elements.GlassConfiguration, FontGlassConfiguration, BlackBrush, margin_left, currentYPos);
        currentYPos += row_FontShortescription;
        XStringFormat X = new XStringFormat();
        X.Alignment = XStringAlignment.Near;
        X.LineAlignment = XLineAlignment.Near;
        // The description may wrap inside a box six rows tall, aligned to the top-left. The cursor
        // is not moved past this box.
        g.DrawString(Elements.ShortDescription, FontShortescription, BlackBrush, new XRect(margin_left, currentYPos, widthArea, 6 * row_FontShortescription), X);
    }

    /// <summary>
    /// The three tables are drawn one after another, each starting where the previous one left
    /// currentYPos. Tableau_Product must come first because it sets currentXPos.
    /// </summary>
    internal void Donnees(c_elements Elements)
    {
        Tableau_Product(Elements);
        Tableau_ProductCategoryRules(Elements);

        Tableau_EnvironmentalImpacts(Elements);
    }



    private void Tableau_Product(c_elements Elements)
    {
        string Title, DataTitle;
        Title = Resources.lbl_Produit;
        DataTitle = Resources.lbl_Produit;

        currentXPos = margin_left;
        // Title row across the full usable width; below it, one row with a label cell one third
        // wide and a value cell two thirds wide.
        XRect rectTitle = new XRect(currentXPos, currentYPos, widthArea, rowSize_FontBigTitle);
        currentYPos += rowSize_FontBigTitle;
        XRect rect1 = new XRect(currentXPos, currentYPos, columnSize_3, rowSize_FontValue);
        XRect rect2 = new XRect(currentXPos + columnSize_3, currentYPos, columnSize_3 * 2, rowSize_FontValue);

        DF.drawRect(rectTitle, Title, TransparentBrush, BlackPen, FontBigTitle, BlackBrush, false, false);
        DF.drawRects(new XRect[] { rect1, rect2 }, new string[] { DataTitle, Elements.NomCommercial }, TransparentBrush, BlackPen, FontValue, BlackBrush, false, false);


        // Advances two value rows: one for the data row and one for a blank gap before the next
        // table.
        currentYPos += 2 * rowSize_FontValue;
    }



    private void Tableau_ProductCategoryRules(c_elements Elements)
    {
        string Title = Resources.Title_lProductCategoryRule;
        XRect rectTitle = new XRect(currentXPos, currentYPos, widthArea, rowSize_FontBigTitle);
        currentYPos += rowSize_FontBigTitle;
        // The first pair of cells is two rows tall because its value text has two lines, joined
        // with NewLine below.
        XRect rect1 = new XRect(currentXPos, currentYPos, columnSize_3, 2 * rowSize_FontValue);
        XRect rect2 = new XRect(currentXPos + columnSize_3, currentYPos, columnSize_3 * 2, 2 * rowSize_FontValue);
        currentYPos += 2 * rowSize_FontValue;

        XRect rect3 = new XRect(currentXPos, currentYPos, columnSize_3, rowSize_FontValue);
        XRect rect4 = new XRect(currentXPos + columnSize_3, currentYPos, columnSize_3 * 2, rowSize_FontValue);

        currentYPos += rowSize_FontValue;
        XRect rect5 = new XRect(currentXPos, currentYPos, columnSize_3, rowSize_FontValue);
        XRect rect6 = new XRect(currentXPos + columnSize_3, currentYPos, columnSize_3 * 2, rowSize_FontValue);

        currentYPos += rowSize_FontValue;
        XRect rect7 = new XRect(currentXPos, currentYPos, columnSize_3, rowSize_FontValue);
        XRect rect8 = new XRect(currentXPos + columnSize_3, currentYPos, columnSize_3 * 2, rowSize_FontValue);

        currentYPos += rowSize_FontValue;
        XRect rect9 = new XRect(currentXPos, currentYPos, columnSize_3, rowSize_FontValue);
        XRect rect10 = new XRect(currentXPos + columnSize_3, currentYPos, columnSize_3 * 2, rowSize_FontValue);

        currentYPos += rowSize_FontValue;
        XRect rect11 = new XRect(currentXPos, currentYPos, columnSize_3, rowSize_FontValue);
        XRect rect12 = new XRect(currentXPos + columnSize_3, currentYPos, columnSize_3 * 2, rowSize_FontValue);
        // The final advance of two rows covers the last data row plus a blank gap.
        currentYPos += 2 * rowSize_FontValue;

        DF.drawRect(rectTitle, Title, TransparentBrush, BlackPen, FontBigTitle, BlackBrush, false, false);
        // The strings pair with the rectangles by position, alternating label then value. The last
        // two arguments sit where Add3values passes IsCenter and PlusieursLignes.
        DF.drawRects(new XRect[] { rect1,rect2,rect3,rect4,rect5,rect6,rect7,rect8,rect9,rect10,rect11,rect12},
            new string[] {  Resources.lbl_FunctionalUnit,
                                             string.Format("{0} {1}",Resources.lbl_1m2Of,Elements.NomCommercial)+System.Environment.NewLine+
                                             string.Format("{0} : {1}",Resources.lbl_GlassConfiguration,Elements.GlassConfiguration),
                                             Resources.lbl_GeographicalRepresentativeness,
                                             Resources.lbl_EuropeanProductionSites,
                                             Resources.lbl_ReferenceServiceLife,
                                             Resources.lbl_30years,
                                             Resources.lbl_AdditionalComponents,
                                             Resources.lbl_NotConsideredSeveralConfigurationsAraPossible,
                                             Resources.lbl_MaterialLosses,
                                             Resources.lbl_NotConsiderede,
                                             Resources.lbl_EndOfLife,
                                             Resources.lbl_5prctIsRecycledTheRestIsLandfilled }, TransparentBrush, BlackPen, FontValue, BlackBrush, false, true);

    }
    private void Tableau_EnvironmentalImpacts(c_elements Elements)
    {

      
        // Every value except DCOS is formatted with four decimals; for example 0.123456 becomes
        // 0.1235, using the current culture's decimal separator.
        string sformat = "0.0000";
        int NB = 1;


        Tableau_TitreSeulEnvironmentImpact();
        bool IsCenter = false, PlusieursLignes = true;
        // The header row is twice the normal height, uses the large title font and is centred.
        Add3values(Resources.lbl_EnvironmentalImpact, Resources.lbl_units, Resources.lbl_ValueForTheReferenceServiceLife, FontBigTitle, 2, true, true);
        // Group headings such as energy consumption and solid waste pass empty unit and value
        // strings, so those two cells are drawn empty.
        Add3values(Resources.lbl_ConsumptionOfEnergyResources, "", "", FontValue, NB, IsCenter, PlusieursLignes);
        // The sub-items of a group are centred in the first column, while standalone indicators
        // stay left-aligned through IsCenter.
        Add3values(Resources.lbl_TotalPrimaryEnergy, Resources.lbl_UnitMJ, Elements.Donnees.EPT.ToString(sformat), FontValue, NB, true, PlusieursLignes);
        Add3values(Resources.lbl_RenewableEnergy, Resources.lbl_UnitMJ, Elements.Donnees.ER.ToString(sformat), FontValue, NB, true, PlusieursLignes);
        Add3values(Resources.lbl_NonRenewableEnergy, Resources.lbl_UnitMJ, Elements.Donnees.ENR.ToString(sformat), FontValue, NB, true, PlusieursLignes);
        Add3values(Resources.lbl_ProceededEnergy, Resources.lbl_UnitMJ, Elements.Donnees.EP.ToString(sformat), FontValue, NB, true, PlusieursLignes);
        Add3values(Resources.lbl_DepletionOfNaturalResources, Resources.lbl_UnitKgOfAnitmonySbEq, Elements.Donnees.EDR.ToString(sformat), FontValue, NB, IsCenter, PlusieursLignes);
        Add3values(Resources.lbl_WaterConsumption, Resources.lbl_UnitLiter, Elements.Donnees.CET.ToString(sformat), FontValue, NB, IsCenter, PlusieursLignes);
        Add3values(Resources.lbl_SolidWaste, "", "", FontValue, NB, IsCenter, PlusieursLignes);
        Add3values(Resources.lbl_DisposedWaste, Resources.lbl_UnitKg, Elements.Donnees.DVT.ToString(sformat), FontValue, NB, true, PlusieursLignes);
        Add3values(Resources.lbl_HazardousWaste, Resources.lbl_UnitKg, Elements.Donnees.DD.ToString(sformat), FontValue, NB, true, PlusieursLignes);
        Add3values(Resources.lbl_NonHazardousWaste, Resources.lbl_UnitKg, Elements.Donnees.DND.ToString(sformat), FontValue, NB, true, PlusieursLignes);
        Add3values(Resources.lbl_InertWaste, Resources.lbl_UnitKg, Elements.Donnees.DI.ToString(sformat), FontValue, NB, true, PlusieursLignes);
        Add3values(Resources.lbl_RadioactiveWaste, Resources.lbl_UnitKg, Elements.Donnees.DR.ToString(sformat), FontValue, NB, true, PlusieursLignes);
        Add3values(Resources.lbl_ClimaticChange, Resources.lbl_UnitKgOfCO2Eq, Elements.Donnees.CC.ToString(sformat), FontValue, NB, IsCenter, PlusieursLignes);
        Add3values(Resources.lbl_AtmosphericAcidification, Resources.lbl_UnitKgOfSO2Eq, Elements.Donnees.AA.ToString(sformat), FontValue, NB, IsCenter, PlusieursLignes);
        Add3values(Resources.lbl_AirPollution, Resources.lbl_Unitm3, Elements.Donnees.PA.ToString(sformat), FontValue, NB, IsCenter, PlusieursLignes);
        Add3values(Resources.lbl_WaterPollution, Resources.lbl_Unitm3, Elements.Donnees.PE.ToString(sformat), FontValue, NB, IsCenter, PlusieursLignes);
        Add3values(Resources.lblStratospericozoneDepletion, Resources.lbl_UnitKgCFCEqR11, Elements.Donnees.DCOS.ToString(), FontValue, NB, IsCenter, PlusieursLignes);
        Add3values(Resources.lbl_FormationOfPhotochemicalSmog, Resources.lbl_UnitKgOfEthyleneEq, Elements.Donnees.FOP.ToString(sformat), FontValue, NB, IsCenter, PlusieursLignes);
        Add3values(Resources.lbl_Eutrophication, Resources.lbl_UnitGEqPO42, Elements.Donnees.EE.ToString(sformat), FontValue, NB, IsCenter, PlusieursLignes);


    }



    private void Tableau_TitreSeulEnvironmentImpact()
    {
        // The title box is two title rows tall; the cursor then moves three rows, which leaves a
        // one-row gap before the first table row.
        XRect scoreRect = new XRect(currentXPos, currentYPos, widthArea, 2 * rowSize_FontBigTitle);
        string Titre = Resources.Title_EnvironmentalImpacts;
        DF.drawRect(scoreRect, Titre, TransparentBrush, BlackPen, FontBigTitle, BlackBrush, false, true);

        currentYPos += 3 * rowSize_FontBigTitle;

    }

    private void Add3values(string Col1, string Col2, string Col3, XFont f, int NbLigne = 1, bool IsCenter = false, bool PlusieursLignes = false)
    {
        // The row height always comes from FontBigTitle, whatever font f is passed, so it equals
        // rowSize_FontBigTitle and rows are the same height in every font.
        XSize Size = g.MeasureString(Temp, FontBigTitle);
        double Height = Size.Height * coefficient_ligne;
        double Col1_width = widthArea * 0.45;
        double Col2_width = widthArea * 0.25;
        // Columns take 45, 25 and the remaining 30 percent of the usable width; with widthArea 525
        // that gives 236.25, 131.25 and 157.5 points.
        double Col3_width = widthArea - Col1_width - Col2_width;
        XRect rect1 = new XRect(currentXPos, currentYPos, Col1_width, Height * NbLigne);
        XRect rect2 = new XRect(currentXPos + Col1_width, currentYPos, Col2_width, Height * NbLigne);
        XRect rect3 = new XRect(currentXPos + Col1_width + Col2_width, currentYPos, Col3_width, Height * NbLigne);
        XRect[] rects = new XRect[] { rect2, rect3 };
        string[] Cols = new string[] { Col2, Col3 };
        DF.drawRect(rect1, Col1, TransparentBrush, BlackPen, f, BlackBrush, IsCenter, PlusieursLignes);
        // The unit and value columns are always drawn with the centred flag set; only the first
        // column follows IsCenter.
        DF.drawRects(rects, Cols, TransparentBrush, BlackPen, f, BlackBrush, true, PlusieursLignes);
        // Moving the cursor by the full row height stacks the next row directly under this one,
        // with no gap.
        currentYPos += Height * NbLigne;
    }
}
#endregion
