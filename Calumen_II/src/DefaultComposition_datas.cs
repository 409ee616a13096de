using Calumen_II.Utilities.Data;
using System;
using System.Collections;

/// <summary>
/// Default glazing composition: an ordered list of glazings and an ordered list of gas layers, held
/// by position.
/// </summary>
public class DefaultComposition_datas
{
    /// <summary>
    /// Only stored and returned by this class, never checked for uniqueness.
    /// </summary>
    private int defaultCompositionID;
    // les données sont structurées dans deux collections : glazings et gasLayers
    private ArrayList listGlazing;
    /// <summary>
    /// Kept separately from the glazings. Nothing here keeps the two counts in step.
    /// </summary>
    private ArrayList listGasLayer;

    public DefaultComposition_datas()
    {
        listGlazing = new ArrayList();
        listGasLayer = new ArrayList();
    }

    // identifiant de la composition
    public int DefaultCompositionID
    {
        get { return defaultCompositionID; }
        set { defaultCompositionID = value; }
    }

    // ajout d'une donnee de vitrage a la fin de la liste
    public void addGlazing(Glazing_datas gd)
    {
        listGlazing.Add(gd);
    }

    // recuperation d'une donnee de vitrage a partir de sa sequence
    public Glazing_datas getGlazing(int number)
    {
        // An index at or past the end gives null instead of an exception, so callers can probe
        // until null.
        if (number >= listGlazing.Count)
            return null;
        // The list is untyped. The cast holds because addGlazing only accepts Glazing_datas.
        return (Glazing_datas)listGlazing[number];
    }

    // nombre de vitrages
    public int getGlazingCount()
    {
        return listGlazing.Count;
    }

    // ajout d'une donnee de couche de gaz a la fin de la liste
    public void addGasLayer(GasLayer_datas gld)
    {
        listGasLayer.Add(gld);
    }

    // recuperation d'une donnee de couche de gaz a partir de sa sequence
    public GasLayer_datas getGasLayer(int number)
    {
        // Same rule as getGlazing: past the end gives null.
        if (number >= listGasLayer.Count)
            return null;
        return (GasLayer_datas)listGasLayer[number];
    }

    // nombre de couches de gaz
    public int getGasLayerCount()
    {
        return listGasLayer.Count;
    }
}
