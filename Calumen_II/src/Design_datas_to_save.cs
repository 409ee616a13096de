/*
 * Holds the data to be saved for one design as a plain mutable object. The constructor sets three
 * integer ids and gives every other field a starting value except the design id and the four User
 * strings. The remaining fields are a string design id, four design strings, four User design
 * strings and eight ArrayLists. The lists form one plain and one Unchecked list for each of the
 * Mono, Dual, Laminated and ContactPVB categories. Every member is a direct getter and setter pair
 * with no checks, so callers fill and read the object field by field.
 */
using System.Collections;
namespace Calumen_II
{
     public class Design_datas_to_save
      {
     

        private int organisation_ID;
        private int coating_ID;
        private int substrate_ID;

        /// <summary>
        /// The constructor never sets design_ID, so it stays null until Design_ID is assigned.
        /// </summary>
        private string design_ID;

        /// <summary>
        /// These four start as empty strings, so readers can append to or compare them without a
        /// null check, unless a caller later assigns null through a setter.
        /// </summary>
        private string designsMono;
        private string designsDual;
        private string designsLaminated;
        private string designsContactPVB;

       
        //----------------------------------
        private string designsMonoUser;
        /// <summary>
        /// Unlike the four design strings above, none of the User strings is set by the
        /// constructor, so each stays null until its setter is called.
        /// </summary>
        private string designsDualUser;
        private string designsLaminatedUser;
        private string designsContactPVBUser;
        //----------------------------------
        private ArrayList listThickMono;
        /// <summary>
        /// Each category has a pair of lists: the plain one and its Unchecked counterpart. All
        /// eight start empty. Nothing in this class moves items between them or limits what they
        /// hold, since an ArrayList stores any object.
        /// </summary>
        private ArrayList listThickMonoUnchecked;
        private ArrayList listThickDual;
        private ArrayList listThickDualUnchecked;
        private ArrayList listThickLaminated;
        private ArrayList listThickLaminatedUnchecked;
        private ArrayList listThickContactPVB;
        private ArrayList listThickContactPVBUnchecked;


        /**---------------------------------------------------------------
         * Constructor : On passe les 3 'id' en parametres
         * --------------------------------------------------------------*/
        public Design_datas_to_save(int Organisation_ID, int Coating_ID, int Substrate_ID)
        {
            // Only the three ids come from arguments; every other field gets its starting value in
            // the lines below.
            this.organisation_ID = Organisation_ID;
            this.coating_ID = Coating_ID;
            this.substrate_ID = Substrate_ID;

            this.designsMono = "";
            this.designsDual = "";
            this.designsLaminated = "";
            this.designsContactPVB = "";

            
            //------------------
            this.listThickMono = new ArrayList();
            this.listThickMonoUnchecked = new ArrayList();
            this.listThickDual = new ArrayList();
            this.listThickDualUnchecked = new ArrayList();
            this.listThickLaminated = new ArrayList();
            this.listThickLaminatedUnchecked = new ArrayList();
            this.listThickContactPVB = new ArrayList();
            this.listThickContactPVBUnchecked = new ArrayList();
        }

        /**---------------------------------------------------------------
         * Getters and Setters
         * --------------------------------------------------------------*/
        public int Organisation_ID
        {
            get { return this.organisation_ID; }
            set { this.organisation_ID = value; }
        }
        public int Coating_ID
        {
            get { return this.coating_ID; }
            set { this.coating_ID = value; }
        }
        public int Substrate_ID
        {
            get { return this.substrate_ID; }
            set { this.substrate_ID = value; }
        }
        public string Design_ID
        {
            get { return this.design_ID; }
            set { this.design_ID = value; }
        }

        public string DesignsMono
        {
            get { return this.designsMono; }
            set { this.designsMono = value; }
        }
        public string DesignsDual
        {
            get { return this.designsDual; }
            set { this.designsDual = value; }
        }
        public string DesignsLaminated
        {
            get { return this.designsLaminated; }
            set { this.designsLaminated = value; }
        }
        public string DesignsContactPVB
        {
            get { return this.designsContactPVB; }
            set { this.designsContactPVB = value; }
        }


        public string DesignsMonoUser
        {
            get { return this.designsMonoUser; }
            set { this.designsMonoUser = value; }
        }
        public string DesignsDualUser
        {
            get { return this.designsDualUser; }
            set { this.designsDualUser = value; }
        }
        public string DesignsLaminatedUser
        {
            get { return this.designsLaminatedUser; }
            set { this.designsLaminatedUser = value; }
        }
        public string DesignsContactPVBUser
        {
            get { return this.designsContactPVBUser; }
            set { this.designsContactPVBUser = value; }
        }
        /**---------------------------------------------------------------
       * Getters and Setters
       * --------------------------------------------------------------*/
        public ArrayList ListThickMono
        {
            // The list getters hand out the stored instance itself, so items added through the
            // returned reference change this object. The setters replace the instance outright and
            // accept null.
            get { return this.listThickMono; }
            set { this.listThickMono = value; }
        }
        public ArrayList ListThickMonoUnchecked
        {
            get { return this.listThickMonoUnchecked; }
            set { this.listThickMonoUnchecked = value; }
        }
        public ArrayList ListThickDual
        {
            get { return this.listThickDual; }
            set { this.listThickDual = value; }
        }
        public ArrayList ListThickDualUnchecked
        {
            get { return this.listThickDualUnchecked; }
            set { this.listThickDualUnchecked = value; }
        }
        public ArrayList ListThickLaminated
        {
            get { return this.listThickLaminated; }
            set { this.listThickLaminated = value; }
        }
        public ArrayList ListThickLaminatedUnchecked
        {
            get { return this.listThickLaminatedUnchecked; }
            set { this.listThickLaminatedUnchecked = value; }
        }
        public ArrayList ListThickContactPVB
        {
            get { return this.listThickContactPVB; }
            set { this.listThickContactPVB = value; }
        }
        public ArrayList ListThickContactPVBUnchecked
        {
            get { return this.listThickContactPVBUnchecked; }
            set { this.listThickContactPVBUnchecked = value; }
        }
    }
}
