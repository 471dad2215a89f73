// Stand-in for the AIOWDM driver's .NET wrapper and the digital I/O cards behind it, which can't
// be had here. The cards come from the environment variable AIOWDM_CARDS, read by GetNumCards:
// entries separated by ';', each a device id in hex and a description separated by ','
// (e.g. "0x104,Relay card;x,Unreadable"). A card whose id is not hex can't be queried.
// Each card's registers are plain memory: an offset reads what was last written there, else 0.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace AIOWDMNet
{
    public static class AIOWDM
    {
        class Card
        {
            public uint? DeviceId;
            public string Description;
            public Dictionary<uint, byte> Registers = new Dictionary<uint, byte>();
        }

        static List<Card> cards = new List<Card>();

        public static int GetNumCards()
        {
            cards = new List<Card>();
            string setting = Environment.GetEnvironmentVariable("AIOWDM_CARDS") ?? "";
            foreach (string entry in setting.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = entry.Split(new[] { ',' }, 2);
                string hex = parts[0].Trim();
                if (hex.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    hex = hex.Substring(2);
                uint id;
                bool valid = uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out id);
                cards.Add(new Card { DeviceId = valid ? id : (uint?)null, Description = parts.Length > 1 ? parts[1].Trim() : "" });
            }
            return cards.Count;
        }

        public static uint QueryCardInfo(int cardIndex, out uint deviceId, out uint versionNum, out string description)
        {
            deviceId = 0;
            versionNum = 0;
            description = null;
            if (cardIndex < 0 || cardIndex >= cards.Count || cards[cardIndex].DeviceId == null)
                return 0;
            deviceId = cards[cardIndex].DeviceId.Value;
            description = cards[cardIndex].Description;
            return 1;
        }

        public static uint RelInPortB(uint cardNum, uint offset)
        {
            byte value;
            cards[(int)cardNum].Registers.TryGetValue(offset, out value);
            return value;
        }

        public static void RelOutPortB(uint cardNum, uint offset, byte value)
        {
            cards[(int)cardNum].Registers[offset] = value;
        }
    }
}
