/*
 * Holds the identifiers of an organisation, a substrate and two coatings, plus a string identifier
 * and two ArrayLists of thickness IDs, each exposed through a read-write property.
 */
using System.Collections;

public class Dualcoating_datas
{
	private int organisation_ID;
	private int coating_1_ID;
	private int substrate_ID;
	private int coating_2_ID;

	/// <summary>
	/// The constructor does not set this, so it stays null until Dualcoating_ID is assigned.
	/// </summary>
	private string dualcoating_ID;

	private ArrayList listThickID;
	private ArrayList listThickIDUser;

	public Dualcoating_datas(int Organisation_ID, int Coating_1_ID, int Substrate_ID, int Coating_2_ID)
	{
		organisation_ID = Organisation_ID;
		coating_1_ID = Coating_1_ID;
		substrate_ID = Substrate_ID;
		coating_2_ID = Coating_2_ID;

		// Both lists start empty, not null, so callers can add entries straight after
		// construction; the setters can still replace them, even with null.
		listThickID = new ArrayList();
		listThickIDUser = new ArrayList();
	}

	public int Organisation_ID
	{
		get { return organisation_ID; }
		set { organisation_ID = value; }
	}

	public int Coating_1_ID
	{
		get { return coating_1_ID; }
		set { coating_1_ID = value; }
	}

	public int Substrate_ID
	{
		get { return substrate_ID; }
		set { substrate_ID = value; }
	}

	public int Coating_2_ID
	{
		get { return coating_2_ID; }
		set { coating_2_ID = value; }
	}

	public string Dualcoating_ID
	{
		get { return dualcoating_ID; }
		set { dualcoating_ID = value; }
	}

	public ArrayList ListThickID
	{
		get { return listThickID; }
		set { listThickID = value; }
	}

	public ArrayList ListThickIDUser
	{
		get { return listThickIDUser; }
		set { listThickIDUser = value; }
	}
}
