/*
 * Reads spectra from two binary file layouts into double arrays. Lecture_fichier_binaire_sp checks
 * a 44-byte header for the PEPE signature. It then walks a series of tagged fields, each a 16-bit
 * tag plus a 32-bit length, collecting the abscissa range, interval, point count, labels and the
 * double samples, and skipping tags it does not handle. Lecture_fichier_binaire_datamanager takes
 * the point count and scale factor from the caller and reads that many 32-bit integers from the
 * end of the file. Test_Lecture_Fichier_binaire repeats only the signature check. Unreadable or
 * empty files are reported in message boxes, while impossible point counts throw
 * InvalidDataException.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace Calumen_II
{
    class Fichier_PE_binaire
    {
        /// <summary>
        /// Field tags compared with the 16-bit tag read before each field; only some of them have
        /// their own case in the switch below.
        /// </summary>
        const int DSet2DC1DIBlock = 120;
        const int HistoryRecordBlock = 121;
        const int InstrHdrHistoryRecordBlock = 122;
        const int InstrumentHeaderBlock = 123;
        const int IRInstrumentHeaderBlock = 124;
        const int UVInstrumentHeaderBlock = 125;
        const int FLInstrumentHeaderBlock = 126;
        const int DataSetDataTypeMember = -29839;
        const int DataSetAbscissaRangeMember = -29838;
        const int DataSetOrdinateRangeMember = -29837;
        const int DataSetIntervalMember = -29836;
        const int DataSetNumPointsMember = -29835;
        const int DataSetSamplingMethodMember = -29834;
        const int DataSetXAxisLabelMember = -29833;
        const int DataSetYAxisLabelMember = -29832;
        const int DataSetXAxisUnitTypeMember = -29831;
        const int DataSetYAxisUnitTypeMember = -29830;
        const int DataSetFileTypeMember = -29829;
        const int DataSetDataMember = -29828;
        const int DataSetNameMember = -29827;
        const int DataSetChecksumMember = -29826;
        const int DataSetHistoryRecordMember = -29825;
        const int DataSetInvalidRegionMember = -29824;
        const int DataSetAliasMember = -29823;
        const int DataSetVXIRAccyHdrMember = -29822;
        const int DataSetVXIRQualHdrMember = -29821;
        const int DataSetEventMarkersMember = -29820;

        /// <summary>
        /// nb_points, x0 and xEnd start at zero and stay zero if their fields are absent. data is
        /// replaced only when a data field is found. pas is the interval truncated to an integer,
        /// so an interval of 0.5 gives 0.
        /// </summary>
        public static void Lecture_fichier_binaire_sp(string FileName, out Int32 nb_points, out Int32 pas, ref double[] data, out double x0, out double xEnd)
        {

            Int32 k = 0;
            double test;
            string Data_label = "";
            string abscissa_label = "";
            string Info_label = "";
            string Sample_name_label = "";


            nb_points = 0;
            nb_points = 0;
            x0 = 0;
            xEnd = 0;

            test = 0;
            Int32 o;

            short field;
            int length;
            double x0_pas = 0;
            // With ASCII decoding, PeekChar looks at one byte, so the field loop ends at end of
            // stream (-1) or when the next byte decodes to character zero.
            BinaryReader fs = new BinaryReader(new FileStream(FileName, FileMode.Open, FileAccess.Read), System.Text.Encoding.ASCII);
            // The signature may sit anywhere in these 44 header bytes, because Contains is used
            // rather than a fixed offset.
            byte[] Data = fs.ReadBytes(44);
            string sig;

            sig = Convertion.ASCIIToString(Data);
            if (sig.Contains("PEPE") == false)
            {
                MessageBox.Show(String.Format(Properties.Resources.lbl_FichierPerkinElmerBinaireNonLisible, FileName), Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                sig = sig.Substring(4);
                while (fs.PeekChar() > 0)
                {
                    // Handled cases read their own content and ignore length; only the default
                    // branch uses length, seeking past that many bytes.
                    field = fs.ReadInt16();
                    length = fs.ReadInt32();
                    // A field whose first content byte is zero, or that ends at the end of the
                    // stream, stops parsing before its content is read.
                    if (fs.PeekChar() <= 0) {break;}
                    switch (field)
                    {
                        // Each handled field starts with a 16-bit value that is stored in test and
                        // not used afterwards.
                        case DataSetAbscissaRangeMember:
                            {
                                test = fs.ReadInt16();
                                x0 = fs.ReadDouble();
                                xEnd = fs.ReadDouble();
                                break;
                            }
                        case DataSetIntervalMember:
                            {
                                test = fs.ReadInt16();
                                x0_pas = fs.ReadDouble();
                                break;
                            }
                        case DataSetNumPointsMember:
                            {
                                test = fs.ReadInt16();
                                nb_points = fs.ReadInt32();
                                break;
                            }

                        // Text fields hold a 16-bit byte count followed by that many ASCII bytes.
                        case DataSetXAxisLabelMember:
                            {
                                test = fs.ReadInt16();
                                o = fs.ReadInt16();
                                Data = fs.ReadBytes(o);
                                abscissa_label = Convertion.ASCIIToString(Data);
                                break;
                            }

                        case DataSetYAxisLabelMember:
                            {
                                test = fs.ReadInt16();
                                o = fs.ReadInt16();
                                Data = fs.ReadBytes(o);
                                Data_label = Convertion.ASCIIToString(Data);
                                break;
                            }

                        case DataSetNameMember:
                            {
                                test = fs.ReadInt16();
                                o = fs.ReadInt16();
                                Data = fs.ReadBytes(o);
                                Sample_name_label = Convertion.ASCIIToString(Data);
                                break;
                            }

                        case DataSetDataMember:
                            {
                                test = fs.ReadInt16();
                                // The data field stores its size in bytes. If no point-count field
                                // came earlier, the count is derived from it, so 8000 bytes gives
                                // 1000 points.
                                o = fs.ReadInt32();
                                if (nb_points == 0) { nb_points = o / 8; }
                                // Rejects negative counts and counts larger than the doubles left
                                // in the stream; 4000 remaining bytes allow at most 500 points.
                                // The reader is closed before throwing.
                                if (nb_points < 0 || nb_points > (fs.BaseStream.Length - fs.BaseStream.Position) / 8)
                                {
                                    fs.Close();
                                    throw new InvalidDataException(String.Format("Invalid number of points ({0}) in file {1}.", nb_points, FileName));
                                }
                                data = new double[nb_points];
                                for (k = 0; k < nb_points; k++) { data[k] = fs.ReadDouble(); }

                                break;
                            }

                        // Nothing is read or skipped for this block tag, so the next tag is read
                        // straight after its length.
                        case DSet2DC1DIBlock:
                            {
                                break;
                            }

                        case DataSetAliasMember:
                            {
                                test = fs.ReadInt16();
                                o = fs.ReadInt16();
                                Data = fs.ReadBytes(o);
                                Info_label = Convertion.ASCIIToString(Data);
                                break;
                            }
                        // These tags fall through to the default and are skipped using their
                        // stated length.
                        case DataSetOrdinateRangeMember:
                        case DataSetSamplingMethodMember:
                        case DataSetXAxisUnitTypeMember:
                        case DataSetYAxisUnitTypeMember:
                        case DataSetFileTypeMember:
                        default:
                            {
                                fs.BaseStream.Seek(length, SeekOrigin.Current);
                                break;
                            }

                    }
                }
                fs.Close();
                // A zero count is shown to the user and is not treated as an error.
                if (nb_points == 0)
                { MessageBox.Show(Calumen_II.Properties.Resources.lbl_LeFichierNeContientPasDeDonneesSpecrale, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
            }
            // Set on every path, including a failed signature check, where it is 0.
            pas = (int)x0_pas;
        }
        /// <summary>
        /// Ignores any header and scales each little-endian 32-bit integer by YFACTOR. The caller
        /// must supply the point count, because the file is not parsed for it.
        /// </summary>
        public static void Lecture_fichier_binaire_datamanager(string FileName, Int32 nb_points, double YFACTOR, ref double[] data)
        {
            int i;
            BinaryReader fs = new BinaryReader(new FileStream(FileName, FileMode.Open, FileAccess.Read), System.Text.Encoding.ASCII);
            // Each point takes four bytes, so a 400-byte file allows at most 100 points.
            if (nb_points < 0 || nb_points > fs.BaseStream.Length / 4)
            {
                fs.Close();
                throw new InvalidDataException(String.Format("Invalid number of points ({0}) in file {1}.", nb_points, FileName));
            }
            // Starts reading at the last nb_points*4 bytes; for example, a 1000-byte file with 200
            // points starts at offset 200. The cast to long keeps the product from overflowing
            // int.
            fs.BaseStream.Position = fs.BaseStream.Length - (long)nb_points * 4;

           data = new double[nb_points];

            for (i = 0; i < nb_points; i++ ) { data[i] = fs.ReadInt32() * YFACTOR; }
            fs.Close();
            if (nb_points == 0)
                { MessageBox.Show(Calumen_II.Properties.Resources.lbl_LeFichierNeContientPasDeDonneesSpecrale, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning); }

        }
            /// <summary>
            /// Returns true only when the first 44 bytes contain PEPE; otherwise it warns the user
            /// and returns false. The reader is closed on both paths.
            /// </summary>
            public static bool Test_Lecture_Fichier_binaire(string FileName)
            {
                BinaryReader fs = new BinaryReader(new FileStream(FileName, FileMode.Open, FileAccess.Read), System.Text.Encoding.ASCII);
                byte[] Data = fs.ReadBytes(44);
                string sig;

                sig = Convertion.ASCIIToString(Data);
                if (sig.Contains("PEPE") == false)
                {
                    MessageBox.Show(String.Format(Properties.Resources.lbl_FichierPerkinElmerBinaireNonLisible, FileName), Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    fs.Close();
                    return (false);
                }
                fs.Close();
                return(true); 
                }

   
    }
}
