/*
 * Shows an InputSampleForm over the cards listed in AIOWDM_CARDS, then checks the load log, the
 * card list, the output boxes for a card's register 0, the poll texts and single-bit writes. Open
 * sets the variable before showing the form, because GetNumCards rereads it on every call. Clicks
 * and ticks are made by calling protected handlers through reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AIOWDMNet;
using DIOSampleAIOWDM;
using Xunit;

public class InputSampleFormTests
{
    // Shows a real form, so that its Load handler asks the stand-in driver for these cards.
    static InputSampleForm Open(string cards)
    {
        Environment.SetEnvironmentVariable("AIOWDM_CARDS", cards);
        var form = new InputSampleForm();
        form.Show();
        return form;
    }

    /// <summary>
    /// Searches nested controls too, and Single throws unless exactly one control has that name.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    static void Protected(object target, string method)
    {
        target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(target, new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// Fires the private poll timer's Tick once, so a test needn't wait for the interval.
    /// </summary>
    static void Tick(InputSampleForm form)
    {
        var timer = (Timer)typeof(InputSampleForm)
            .GetField("DigitalInputPollTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        Protected(timer, "OnTick");
    }

    [Fact]
    public void LoadListsQueriedCardsAndLogsTheOthers()
    {
        // Card 1's id "x" isn't hex, so QueryCardInfo fails for it, and the form rejects 0x999, so
        // only cards 0 and 3 reach the list.
        using (var form = Open("0x104,Relay card;x,Unreadable;0x999,Unknown card;0x110,FET card"))
        {
            var log = Find<ListBox>(form, "log").Items.Cast<string>().ToList();
            var cardList = Find<ComboBox>(form, "cardList");
            Assert.Equal(new[] {
                "AIOWDM.GetNumCards reports 4 cards installed",
                "AIOWDM.QueryCardInfo returned FALSE - Error for Card Number 1",
                "Unsupported Device ID 0x999 for Card Number 2" }, log);
            // Entries keep the driver's card index in two digits, not their list position.
            Assert.Equal(new[] { "CardNum #00: Relay card", "CardNum #03: FET card" }, cardList.Items.Cast<string>());
            Assert.Equal(0, cardList.SelectedIndex);
        }
    }

    [Fact]
    public void SelectingACardShowsItsOutputByte()
    {
        using (var form = Open("0x104,Relay card;0x110,FET card"))
        {
            // 0xA5 is 10100101, and out0 is the low bit, giving the expected order of boxes.
            AIOWDM.RelOutPortB(1, 0, 0xA5);
            Find<ComboBox>(form, "cardList").SelectedIndex = 1;
            var boxes = Enumerable.Range(0, 8).Select(i => Find<CheckBox>(form, "out" + i).Checked);
            Assert.Equal(new[] { true, false, true, false, false, true, false, true }, boxes);
        }
    }

    [Fact]
    public void PollTickShowsReadbackAndInputsInBinary()
    {
        using (var form = Open("0x110,FET card"))
        {
            // Register 0 is shown as readback (0x05 = 00000101) and register 1 as inputs (0x81 =
            // 10000001).
            AIOWDM.RelOutPortB(0, 0, 0x05);
            AIOWDM.RelOutPortB(0, 1, 0x81);
            Tick(form);
            Assert.Equal("poll # 1", Find<TextBox>(form, "statusEdit").Text);
            Assert.Equal("00000101 FETs Readback", Find<Label>(form, "ISOReadback").Text);
            Assert.Equal("10000001 Iso In", Find<Label>(form, "ISOInput").Text);
        }
    }

    [Fact]
    public void ClickingABoxSetsOrClearsThatBitOnly()
    {
        using (var form = Open("0x104,Relay card;0x104,Relay card"))
        {
            // From 0x05, clicking out1 sets bit 1 (0x07), then out2 clears bit 2 (0x03).
            AIOWDM.RelOutPortB(1, 0, 0x05);
            Find<ComboBox>(form, "cardList").SelectedIndex = 1;
            Protected(Find<CheckBox>(form, "out1"), "OnClick");
            Assert.Equal(0x07u, AIOWDM.RelInPortB(1, 0));
            Protected(Find<CheckBox>(form, "out2"), "OnClick");
            Assert.Equal(0x03u, AIOWDM.RelInPortB(1, 0));
            // Card 0 has the same id but stays 0, so writes reach only the selected card.
            Assert.Equal(0u, AIOWDM.RelInPortB(0, 0));
        }
    }

    [Fact]
    public void ACardListedAfterAnUnreadableOneIsTheOneDriven()
    {
        // The empty id fails to parse, so the single listed card is driver index 1.
        using (var form = Open(",Unreadable;0x104,Relay card"))
        {
            Assert.Equal("CardNum #01: Relay card", Find<ComboBox>(form, "cardList").Text);
            Protected(Find<CheckBox>(form, "out0"), "OnClick");
            Assert.Equal(0x01u, AIOWDM.RelInPortB(1, 0));
            Assert.Equal(0u, AIOWDM.RelInPortB(0, 0));
            Tick(form);
            Assert.Equal("00000001 Relays Readback", Find<Label>(form, "ISOReadback").Text);
        }
    }
}
