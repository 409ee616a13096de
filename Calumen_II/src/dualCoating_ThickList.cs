/*
 * Merges two lists of segmentation entries into one sorted list of data_DualCoating items for a
 * tree view. datas1 entries enter a Hashtable keyed by Segmentation_ID with the flag false; a
 * datas2 ID already present is replaced by an entry flagged true, otherwise added with false.
 * Items are then marked checked for admin or user when their key appears in datasAdmin or
 * datasUser.
 */
using Calumen_II.Utilities.Data;
using System;
using System.Collections;// Needed for Hashtable  
using System.Collections.Generic;

public class dualCoating_ThickList
{
	private ArrayList list = new ArrayList();

	public dualCoating_ThickList(ArrayList datas1, ArrayList datas2, ArrayList datasAdmin, ArrayList datasUser)
	{
		// Reconstitution de la HashTable
		Hashtable hashTable = new Hashtable();

		foreach (data_Seg_And_ID lstAll in datas1)
		{
			// Hashtable.Add throws ArgumentException if datas1 holds the same ID twice.
			hashTable.Add(lstAll.Segmentation_ID, new data_DualCoating(lstAll.Segmentation_ID, lstAll.Segmentation_lib, false));
		}

		foreach (data_Seg_And_ID lstAll in datas2)
		{
			if (hashTable.Contains(lstAll.Segmentation_ID))
			{
				hashTable.Remove(lstAll.Segmentation_ID);
				hashTable.Add(lstAll.Segmentation_ID, new data_DualCoating(lstAll.Segmentation_ID, lstAll.Segmentation_lib, true));
			}
			else
			{
				hashTable.Add(lstAll.Segmentation_ID, new data_DualCoating(lstAll.Segmentation_ID, lstAll.Segmentation_lib, false));
			}
		}

		//============ Création de l'arrayList pour affichage dans le TreeView

		foreach (DictionaryEntry de in hashTable)
		{
			data_DualCoating lst = (data_DualCoating)de.Value;
			// ArrayList.Contains uses Equals, so these lists must hold keys of the same type as
			// Segmentation_ID.
			lst.IsCheckedAdmin = datasAdmin.Contains(de.Key);
			lst.IsCheckedUser = datasUser.Contains(de.Key);
			list.Add(lst);
		}

		//système de tri
		list.Sort(new myCompartorClass());
	}
	public ArrayList getList()
	{
		return list;
	}

	public class myCompartorClass : IComparer
	{
		int IComparer.Compare(object x, object y)
		{

			data_DualCoating p1 = (data_DualCoating)x;
			data_DualCoating p2 = (data_DualCoating)y;

			// Sorts by Thickness_lib read as an integer; Convert.ToInt32 throws for non-numeric
			// text, and sorting is needed because Hashtable order is unspecified.
			return Convert.ToInt32(p1.Thickness_lib) - Convert.ToInt32(p2.Thickness_lib);
		}
	}
}
