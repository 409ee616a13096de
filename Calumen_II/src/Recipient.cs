/*
 * Describes one mail recipient and converts it into the MAPI interop structure used to address a
 * message. The constructors set the address, with an optional display name and an optional
 * recipient type, which defaults to To.
 */
using MapiMailMessage;

namespace Calumen_II
{
    using MapiRecipDesc = MapiMailMessage.MAPIHelperInterop.MapiRecipDesc;

    public class Recipient
    {
        #region Members
        public string Address = null;
        public string DisplayName = null;
        public RecipientType RecipientType = RecipientType.To;

        #endregion

        #region Constructors

        public Recipient(string address)
        {
            this.Address = address;
        }
        public Recipient(string address, string displayName)
        {
            this.Address = address;
            this.DisplayName = displayName;
        }

        public Recipient(string address, RecipientType recipientType)
        {
            this.Address = address;
            this.RecipientType = recipientType;
        }
        public Recipient(string address, string displayName, RecipientType recipientType)
        {
            this.Address = address;
            this.DisplayName = displayName;
            this.RecipientType = recipientType;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Without a display name, the address goes into Name and Address is left unset; otherwise
        /// both are filled. The recipient type's integer value becomes RecipientClass.
        /// </summary>
        internal MapiRecipDesc GetInteropRepresentation()
        {
            MapiRecipDesc interop = new MapiRecipDesc();
            if (this.DisplayName == null)
            {
                interop.Name = this.Address;
            }
            else
            {
                interop.Name = this.DisplayName;
                interop.Address = this.Address;
            }
            interop.RecipientClass = (int)this.RecipientType;
            return interop;
        }

        #endregion
    }
}
