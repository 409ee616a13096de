using PdfSharp.Drawing;

internal partial class Design
{
    /// <summary>
    /// Cartouche de la page ajoutée : les titres, centrés en haut de la page, puis la suite du
    /// document commence sous eux.
    /// </summary>
    private void Cartouche()
    {
        currentYPos = margin_up;
        if (C_TITRE == null)
            return;
        foreach (string titre in C_TITRE)
        {
            currentYPos += rowSize_FontTitle;
            g.DrawString(titre, FontTitle, BlackBrush, new XPoint(margin_left + widthArea / 2, currentYPos), formatCenter);
        }
        currentYPos += rowSize_FontTitle;
    }
}
