/*
 * Stores thirteen double values for one object behind plain get/set properties, with no
 * computation, validation or conversion between them. Every field starts at 0.0 and changes only
 * when its own setter runs, so a caller that fills one member of a pair leaves the partner
 * unchanged.
 */
namespace Calumen_II
{
    public class Ashrae
    {
            /// <summary>
            /// The backing field is the capitalised Shading while the public property is the
            /// lowercase shading, the reverse of every other pair in this class, so a search by one
            /// casing finds the other kind of member.
            /// </summary>
            double Shading;
            double tg1_w;
            double tg1_s;
            double tg2_w;
            double tg2_s;
            double tg3_w;
            double tg3_s;
            /// <summary>
            /// The _Btu and _W members are independent fields: assigning Uw_Btu does not update
            /// Uw_W, nor the reverse, so code that reads one relies on the writer having set that
            /// same one.
            /// </summary>
            double uw_Btu;
            double uw_W;
            double us_Btu;
            double us_W;
            double rHG_Btu;
            double rHG_W;

            public double shading
            {
                get { return this.Shading; }
                set { this.Shading = value; }
            }

            public double Tg1_w
            {
                get { return this.tg1_w; }
                set { this.tg1_w = value; }
            }

            public double Tg1_s
            {
                get { return this.tg1_s; }
                set { this.tg1_s = value; }
            }

            public double Tg2_w
            {
                get { return this.tg2_w; }
                set { this.tg2_w = value; }
            }

            public double Tg2_s
            {
                get { return this.tg2_s; }
                set { this.tg2_s = value; }
            }

            public double Tg3_w
            {
                get { return this.tg3_w; }
                set { this.tg3_w = value; }
            }

            public double Tg3_s
            {
                get { return this.tg3_s; }
                set { this.tg3_s = value; }
            }

            public double Uw_Btu
            {
                get { return this.uw_Btu; }
                set { this.uw_Btu = value; }
            }

            public double Uw_W
            {
                get { return this.uw_W; }
                set { this.uw_W = value; }
            }

            public double Us_Btu
            {
                get { return this.us_Btu; }
                set { this.us_Btu = value; }
            }

            public double Us_W
            {
                get { return this.us_W; }
                set { this.us_W = value; }
            }

            public double RHG_Btu
            {
                get { return this.rHG_Btu; }
                set { this.rHG_Btu = value; }
            }

            public double RHG_W
            {
                get { return this.rHG_W; }
                set { this.rHG_W = value; }
            }
    }
}
