/*
 * Holds an organisation's assembly settings as plain strings that are stored and returned
 * unchanged; the isChecked methods report whether a given value appears in one of the four list
 * strings.
 */
using System;
using System.Data.OleDb;

public class data_Assemblage
{
    public data_Assemblage()
    { }
    
    private string _organisation_ID;
    public string Organisation_ID
    {
        get { return _organisation_ID; }
        set { _organisation_ID = value; }
    }

    private string _coating;
    public string Coating
    {
        get { return _coating; }
        set { _coating = value; }
    }

    private string _substrate;
    public string Substrate
    {
        get { return _substrate; }
        set { _substrate = value; }
    }

    private string _listMono;
    public string ListMono
    {
        get { return _listMono; }
        set { _listMono = value; }
    }
    /// <summary>
    /// string.Contains is a substring test, so "1" is found in "10"; with the list unset the
    /// property is null and the call throws NullReferenceException.
    /// </summary>
    public bool isCheckedListMono(string s)
    {
        return ListMono.Contains(s);
    }
    private string _listDual;
    public string ListDual
    {
        get { return _listDual; }
        set { _listDual = value; }
    }
    public bool isCheckedListDual(string s)
    {
        return ListDual.Contains(s);
    }
    
    private string _listLaminate;
    public string ListLaminate
    {
        get { return _listLaminate; }
        set { _listLaminate = value; }
    }

    public bool isCheckedListLaminate(string s)
    {
        return ListLaminate.Contains(s);
    }
    
    private string _listContactPVB;
    public string ListContactPVB
    {
        get { return _listContactPVB; }
        set { _listContactPVB = value; }
    }
    public bool isCheckedListcontactPVB(string s)
    {
        return ListContactPVB.Contains(s);
    }

    /// <summary>
    /// The four thickness lists have no isChecked helper and are only stored and returned.
    /// </summary>
    private string _listMonoThickness;
    public string ListMonoThickness
    {
        get { return _listMonoThickness; }
        set { _listMonoThickness = value; }
    }

    private string _listDualThickness;
    public string ListDualThickness
    {
        get { return _listDualThickness; }
        set { _listDualThickness = value; }
    }

    private string _listLaminatedThickness;
    public string ListLaminatedThickness
    {
        get { return _listLaminatedThickness; }
        set { _listLaminatedThickness = value; }
    }

    private string _listContactPVBThickness;
    public string ListContactPVBThickness
    {
        get { return _listContactPVBThickness; }
        set { _listContactPVBThickness = value; }
    }
}
