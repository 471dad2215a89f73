/*
 * Lets the user pick a supported card reported by the driver, mirrors the card's first output byte
 * in eight checkboxes, writes single output bits on click and shows output readback and isolated
 * inputs on a timer. The constructor fills the device table that Load uses to filter cards.
 * Selecting a list entry sets cardNum and starts the poll timer, and every tick and click then
 * works on that card. Writes to a single bit read the whole byte first and write it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AIOWDMNet;

namespace DIOSampleAIOWDM
{
    public partial class InputSampleForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Driver card number of the current list selection; the timer and output clicks use it.
        /// </summary>
        uint cardNum;
		private int pollCount;

        /// <summary>
        /// Maps byte index 0 to 3 to register offsets 0x0, 0x1, 0x4 and 0x5; any higher index
        /// throws IndexOutOfRangeException.
        /// </summary>
        static private uint[] byteIndexToRegisterOffset = { 0x0, 0x1, 0x4, 0x5 };

        public struct Info
        {
            public byte numDIOBytes;
            public byte numDIOBits;
            public readonly string typ;
            public Info(byte byts, byte bits, string type)
            {
                numDIOBytes = byts;
                numDIOBits = bits;
                typ = type;
            }
        }

        // since there is no QueryDeviceInfo mechanism to determine board IO capabilities, we will look it up ourselves based
        // on device id
        Dictionary<uint, Info> validDeviceIDLookup = new Dictionary<uint, Info>();
        /// <summary>
        /// Holds only the cards that passed both checks in Load, keyed by driver card index.
        /// </summary>
        Dictionary<uint, Info> foundDeviceData = new Dictionary<uint, Info>();


        void DIO_Write8(uint cardNum, uint byteIndex, byte value)
        {
            AIOWDM.RelOutPortB(cardNum, byteIndexToRegisterOffset[byteIndex], value);
        }

        uint DIO_Read8(uint cardNum, uint byteIndex)
        {
            return AIOWDM.RelInPortB(cardNum, byteIndexToRegisterOffset[byteIndex]);
        }

        byte DIO_Write1(uint cardNum, uint bitIndex, bool value)
        {
            // read existing
            var bits = DIO_Read8(cardNum, bitIndex / 8);
            // Example: bitIndex 10 reads byte 1 (offset 0x1) and uses mask 1 << 2 = 0x04, so the
            // other seven bits are written back unchanged.
            byte mask = (byte)(1 << (int)(bitIndex % 8));
            if (value)
                bits |= mask;
            else
                bits &= ~(uint)mask;
            AIOWDM.RelOutPortB(cardNum, byteIndexToRegisterOffset[bitIndex / 8], (byte)bits);
            // Always returns 0, whatever the driver calls did.
            return 0;
        }

        public InputSampleForm()
        {
            InitializeComponent();

            validDeviceIDLookup.Add(0xF00, new Info(2, 8, "Relays"));
            validDeviceIDLookup.Add(0xF01, new Info(2, 8, "Relays"));
            validDeviceIDLookup.Add(0xF02, new Info(2, 8, "Relays"));
            validDeviceIDLookup.Add(0x101, new Info(2, 8, "FETs"));
            validDeviceIDLookup.Add(0x102, new Info(2, 8, "Relays"));
            validDeviceIDLookup.Add(0x103, new Info(2, 4, "FETs"));
            validDeviceIDLookup.Add(0x104, new Info(2, 4, "Relays"));
            validDeviceIDLookup.Add(0x110, new Info(2, 8, "FETs"));
            validDeviceIDLookup.Add(0x111, new Info(2, 8, "FETs"));
            validDeviceIDLookup.Add(0x112, new Info(2, 8, "FETs"));

        }

        /// <summary>
        /// Cards are scanned in ascending index order, which the selection handler relies on to map
        /// list positions back to card numbers.
        /// </summary>
        private void InputSampleForm_Load(object sender, EventArgs e)
        {

            int numCards = AIOWDM.GetNumCards();

            log.Items.Add("AIOWDM.GetNumCards reports " + numCards.ToString() + " cards installed");
            
            for (int cardIndex = 0; cardIndex < numCards; cardIndex++)
            {
                
                uint success, devId, versionNum;
                string desc;
                success = AIOWDM.QueryCardInfo(cardIndex, out devId, out versionNum, out desc);

                if (success == 0)
                {
                    log.Items.Add("AIOWDM.QueryCardInfo returned FALSE - Error for Card Number " + cardIndex.ToString());
                    continue;
                }

                // A device id missing from validDeviceIDLookup has no known I/O layout; it is logged
                // and left out too.
                if (!validDeviceIDLookup.ContainsKey(devId))
                {
                    log.Items.Add("Unsupported Device ID 0x" + devId.ToString("X") + " for Card Number " + cardIndex.ToString());
                    continue;
                }

                cardList.Items.Add("CardNum #" + cardIndex.ToString("d2") + ": " + desc);

                // Keyed by the driver card index, which the selected entry maps back to.
                foundDeviceData.Add((uint)cardIndex, validDeviceIDLookup[devId]);

                // The first supported card added triggers the selection handler, which starts
                // polling.
                cardList.SelectedIndex = 0;

            }
        }

        /// <summary>
        /// Example: if cards 0 and 2 are supported and card 1 is not, list entry 1 maps to card
        /// number 2.
        /// </summary>
        private void CardList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Entries are listed in driver card number order, as are the keys of foundDeviceData.
            cardNum = foundDeviceData.Keys.OrderBy(k => k).ElementAt(cardList.SelectedIndex);
            DigitalInputPollTimer.Enabled = true;

            // read outputs and set checkboxen
            uint val = DIO_Read8(cardNum, 0);
            out0.Checked = (val & 1) != 0;
            out1.Checked = (val & (1 << 1)) != 0;
            out2.Checked = (val & (1 << 2)) != 0;
            out3.Checked = (val & (1 << 3)) != 0;
            out4.Checked= (val & (1 << 4)) != 0;
            out5.Checked= (val & (1 << 5)) != 0;
            out6.Checked = (val & (1 << 6)) != 0;
            out7.Checked = (val & (1 << 7)) != 0;
            }

        private void DigitalInputPollTimer_Tick(object sender, EventArgs e)
        {
            // The counter increases on every tick, so the status box shows that polling is
            // running.
            statusEdit.Text = "poll # " + ++pollCount;


            uint val0 = DIO_Read8(cardNum, 0);
            uint val1 = DIO_Read8(cardNum, 1);

            // Byte 0 is the output readback and byte 1 the isolated input; for example, a value of
            // 5 shows as 00000101, with bit 7 on the left.
            ISOReadback.Text = Convert.ToString(val0, 2).PadLeft(8,'0') + " " + foundDeviceData[cardNum].typ + " Readback";
            ISOInput.Text = Convert.ToString(val1, 2).PadLeft(8,'0') + " Iso In";

        }

        /// <summary>
        /// A CheckBox toggles Checked before raising Click, so cb.Checked is already the new output
        /// state.
        /// </summary>
        private void Outputs_Click(object sender, EventArgs e)
        {
            CheckBox cb = sender as CheckBox;
            // Each Tag holds its bit number, "0" to "7", so all eight boxes share this handler and
            // write only byte 0.
            var output = byte.Parse(cb.Tag as string);
            DIO_Write1(cardNum, output, cb.Checked);
        }

        private void out0_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
