/*
 * Carries one record pairing an organisation ID and element ID with a name and file code, through
 * get/set properties that do no checks.
 */
namespace test
{
	public class Organisation_Element_datas
	{
		/// <summary>
		/// Until set, both IDs stay 0 and both strings stay null.
		/// </summary>
		public Organisation_Element_datas() { }

		int organisationID;
		int elementID;
        string name;
        string file_Code;

		public int OrganisationID
		{
			get { return organisationID; }
			set { organisationID = value; }
		}
		public int ElementID
		{
			get { return elementID; }
			set { elementID = value; }
		}
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public string File_Code
        {
            get { return file_Code; }
            set { file_Code = value; }
        }

	}
}
