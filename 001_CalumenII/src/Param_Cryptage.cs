using System;

namespace Calumen_II
{
    /// <summary>
    /// Holds an 8-byte key and an 8-byte IV. The setters accept any array without checking its
    /// length, so the 8-byte sizes only hold for the defaults.
    /// </summary>
    [Serializable()]
    public class Param_Cryptage
    {
        byte[] key = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        byte[] iv = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// Returns the live array, so writing into it changes the stored key.
        /// </summary>
        public byte[] Key
        {
            get { return key; }
            set { key = value; }
        }

        public byte[] IV
        {
            get { return iv; }
            set { iv = value; }
        }
    }
}
