/*
 * Tests MessageManager's message window by filling it with one message and its two buttons. A
 * WinForms timer then drives the window while MessageShow waits for an answer. Each tick looks for
 * the open form by a control it contains; once found, it reads what it needs or sends input, and
 * then stops or closes the window. MessageShow returns the id of the button that ended the window.
 * The title and detail placeholders <0> and <1> are filled from MessageShow's arguments in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Xunit;

namespace Genka.Tests
{
    public class MessageManagerTests
    {
        // Filled the way FormMain's designer fills messageManagerKobetu.
        static MessageManager Filled()
        {
            var mm = new MessageManager();
            mm.MessageButtons.AddRange(new[] {
                new MessageButton { ID = "GENKA079OK", Text = "&OK", Tooltip = "役所情報のeLTAX用地方公共団体の設定をすべてクリアします" },
                new MessageButton { ID = "GENKA079Cancel", Text = "キャンセル", Tooltip = "「eLTAXを利用」のチェックボックスをONに戻します" } });
            mm.MessageSettings.AddRange(new[] {
                new MessageSetting {
                    // The setting refers to buttons only by the ids given in MessageButtons, for
                    // its accept and cancel buttons as well as its button list.
                    AcceptButton = "GENKA079OK", CancelButton = "GENKA079Cancel", CheckBoxText = "",
                    Button = new List<string> { "GENKA079OK", "GENKA079Cancel" },
                    IconType = MessageIconType.Warning, ID = "GENKA079", MessageDetail = "<1>",
                    MessageMain = "役所情報のeLTAX用地方公共団体の設定がすべてクリアされます\r\nよろしいですか？",
                    Title = "<0>情報" } });
            return mm;
        }

        // Presses the button with the given id on the message window once it is open.
        static string Answer(MessageManager mm, string buttonId, out string shownTitle, out string shownDetail, string id, params string[] args)
        {
            string title = null, detail = null;
            // A Forms timer ticks through the message loop that MessageShow runs. Its handler
            // therefore runs while that call is still waiting, polling every 50 ms until the
            // window exists.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Controls.Find(buttonId, true).Length > 0);
                // A null form means the window is not open yet, so the next tick tries again.
                if (f == null) return;
                // Stopping first keeps a later tick from pressing a button on a form that is
                // already closing.
                timer.Stop();
                title = f.Text;
                // If there is no textDetail control, FirstOrDefault leaves detail null instead of
                // throwing.
                detail = f.Controls.Find("textDetail", true).Select(c => c.Text).FirstOrDefault();
                ((Button)f.Controls.Find(buttonId, true)[0]).PerformClick();
            };
            timer.Start();
            string ret = mm.MessageShow(id, args);
            timer.Dispose();
            shownTitle = title; shownDetail = detail;
            return ret;
        }

        [Fact]
        public void ReturnsTheIdOfThePressedButtonWithArgumentsFilledIn()
        {
            var mm = Filled();
            string title, detail;
            // With the arguments 事業者 and 詳細, the title <0>情報 becomes 事業者情報 and the detail <1>
            // becomes 詳細.
            Assert.Equal("GENKA079Cancel", Answer(mm, "GENKA079Cancel", out title, out detail, "GENKA079", "事業者", "詳細"));
            Assert.Equal("事業者情報", title);
            Assert.Equal("詳細", detail);
        }

        [Fact]
        public void ReturnPressesTheDefaultButtonOfAMessageWithDetails()
        {
            // Return once the message is open; a message still open a tick later is closed (its CancelButton).
            var mm = Filled();
            bool pressed = false;
            // The first tick sends Return. A second tick finding the window still open closes it,
            // so a missed key gives an assertion failure instead of an open window.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // buttonDetail marks the window of a message that carries detail text.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Controls.Find("buttonDetail", true).Length > 0);
                if (f == null) return;
                if (pressed) { timer.Stop(); f.Close(); return; }
                pressed = true;
                // Return as the message loop hands it to the focused control.
                Message key = Message.Create(f.ActiveControl.Handle, 0x100, (IntPtr)Keys.Return, IntPtr.Zero);
                f.ActiveControl.PreProcessMessage(ref key);
            };
            timer.Start();
            string ret = mm.MessageShow("GENKA079", "事業者", "詳細");
            timer.Dispose();
            Assert.Equal("GENKA079OK", ret);
        }

        [Fact]
        public void UnknownIdIsRefused()
        {
            // GENKA079 is the only message in Filled, so GENKA999 has no setting.
            Assert.Throws<ArgumentException>(() => Filled().MessageShow("GENKA999"));
        }
    }
}
