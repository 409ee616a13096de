/*
 * Pairs an integer segmentation ID with its text label. It is declared outside any namespace, and
 * the label starts as null and the ID as 0 until they are set.
 */
using System;

public class data_Seg_And_ID
{
    private int _Segmentation_ID;
    private String _Segmentation_lib;

    public data_Seg_And_ID()
    {
    }

    public int Segmentation_ID
    {
        get { return _Segmentation_ID; }
        set { _Segmentation_ID = value; }
    }
    public String Segmentation_lib
    {
        get { return _Segmentation_lib; }
        set { _Segmentation_lib = value; }
    }
}
