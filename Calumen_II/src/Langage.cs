/*
 * Maps a LANGUE value to a culture name and applies that culture to the current thread for both
 * formatting and UI text. It also applies it to the resource lookups, and returns it.
 */
using System.Globalization;
using System.Threading;

namespace Calumen_II
{
    internal class Langage
    {
        public static CultureInfo Application_de_la_langue(LANGUE LangagePC)
        {
            string nomCulture;
            switch (LangagePC)
            {
                case LANGUE.FRANCAIS:
                    nomCulture = "fr-FR";
                    break;
                case LANGUE.ANGLAIS:
                    nomCulture = "en-GB";
                    break;
                case LANGUE.ALLEMAND:
                    nomCulture = "de-DE";
                    break;
                case LANGUE.TCHEQUE:
                    nomCulture = "cs-CZ";
                    break;
                case LANGUE.ESPAGNOL:
                    nomCulture = "es-ES";
                    break;
                case LANGUE.ITALIEN:
                    nomCulture = "it-IT";
                    break;
                case LANGUE.PORTUGAIS:
                    nomCulture = "pt-PT";
                    break;
                case LANGUE.ROUMAIN:
                    nomCulture = "ro-RO";
                    break;
                case LANGUE.POLONAIS:
                    nomCulture = "pl-PL";
                    break;
                // Any LANGUE value not listed here falls back to en-GB.
                default:
                    nomCulture = "en-GB";
                    break;
            }

            CultureInfo culture = new CultureInfo(nomCulture);
            // Only the calling thread is changed. Threads started later keep their own culture
            // unless it is set again, so number formatting there may differ.
            Thread.CurrentThread.CurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            Properties.Resources.Culture = culture;
            return culture;
        }
    }
}
