/*
 * Serializable pair of byte arrays, Key and IV, each initialised to eight fixed bytes; getters
 * return the stored arrays and setters replace them without checking length.
 */
using System;

namespace Calumen_II
{
    [Serializable()]
    public class Param_Cryptage
    {
        byte[] key = { 0x4E, 0x08, 0xAE, 0x8D, 0x0B, 0x52, 0x9C, 0x5C };
        byte[] iv = { 0x7E, 0x12, 0xA9, 0x45, 0xC3, 0x8D, 0x36, 0xB0 };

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
