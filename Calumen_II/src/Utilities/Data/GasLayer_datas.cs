/*
 * Plain holder for three integer identifiers of a gas layer: its layer number, gas ID and cavity
 * ID, all 0 after the empty constructor.
 */
using System;

namespace Calumen_II.Utilities.Data
{
    public class GasLayer_datas
    {
        private Int32 gasLayerNumber;
        private Int32 gas_ID;
        private Int32 cavity_ID;

        public GasLayer_datas()
        {

        }

        public Int32 GasLayerNumber
        {
            get { return gasLayerNumber; }
            set { gasLayerNumber = value; }
        }

        public Int32 Gas_ID
        {
            get { return gas_ID; }
            set { gas_ID = value; }
        }

        public Int32 Cavity_ID
        {
            get { return cavity_ID; }
            set { cavity_ID = value; }
        }  
    }
}
