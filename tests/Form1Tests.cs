/*
 * Tests the real program end to end: each test starts its entry point on its own STA thread, acts
 * on the open forms from an Application.Idle handler, and asserts on what it recorded once the
 * program ends. Locals shared across idle calls carry state, so each step checks a flag to act
 * only once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace fkc.Tests
{
    public class Form1Tests
    {
        // Runs the program's own Main on a UI thread; step is called whenever its message loop is idle.
        // Returns once Main has returned, that is once the program has ended.
        static void RunProgram(Action step)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                EventHandler idle = (sender, e) =>
                {
                    try { step(); }
                    catch (Exception ex)
                    {
                        // Keeps only the first failure, then closes every open form, newest first,
                        // so the message loop ends and the error is rethrown on the test thread.
                        error = error ?? ex;
                        foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList()) form.Close();
                    }
                };
                Application.Idle += idle;
                // Invoking the entry point runs Main, which blocks here until Form1 closes.
                try { typeof(Form1).Assembly.EntryPoint.Invoke(null, null); }
                finally { Application.Idle -= idle; }
            });
            // WinForms controls need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // The time limit turns a hung message loop into a test failure.
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the program did not end");
            if (error != null) throw error;
        }

        static IEnumerable<Control> AllControls(Control parent)
        {
            // Depth first, each control before its children, so controls inside containers are
            // included.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        [Fact]
        public void StartOpensTheForKekWindowWithItsMenuAndClosingItEndsTheProgram()
        {
            string title = null;
            List<Control> controls = null;
            RunProgram(() =>
            {
                // Idle keeps firing while the window closes, so later calls do nothing.
                if (controls != null) return;
                var window = Application.OpenForms.Cast<Form>().Single();
                title = window.Text;
                controls = AllControls(window).Where(c => c.Visible).ToList();
                window.Close();
            });

            Assert.Equal("ForKek", title);
            Assert.Equal(
                new[] { "AIMBOT", "Aimbot Mode", "Box Styles", "More Options getting added soon", "player visuals" },
                controls.OfType<Label>().Select(l => l.Text).OrderBy(t => t, StringComparer.Ordinal));
            var options = controls.OfType<CheckBox>().ToList();
            Assert.Equal(19, options.Count);
            Assert.All(options, o => Assert.False(o.Checked));
            Assert.Equal("Credits", controls.OfType<Button>().Single().Text);
        }

        [Fact]
        public void CreditsShowsTheSixBoxesOneAtATimeInOrder()
        {
            var shown = new List<string>();
            bool clicked = false;
            RunProgram(() =>
            {
                var forms = Application.OpenForms.Cast<Form>().ToList();
                if (!clicked)
                {
                    // Set before the click so that Idle calls raised while the click is still
                    // running, as the boxes appear, take the box branch.
                    clicked = true;
                    var window = forms.Single();
                    AllControls(window).OfType<Button>().Single(b => b.Text == "Credits").PerformClick();
                    window.Close();
                    return;
                }
                // Form1 stays open during the click, so only other forms count as boxes; with none
                // open, this pass waits.
                var boxes = forms.Where(f => !(f is Form1)).ToList();
                if (boxes.Count == 0) return;
                var box = boxes.Single();
                // The box's text is read by reflection from its private instance field.
                var text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                shown.Add((string)text.GetValue(box));
                box.Close();
            });

            Assert.Equal(new[]
            {
                "dev by galdanex",
                "Discord: ZenraLia#3987",
                "Made for Leons Youtube",
                "To show u how much scammers exists",
                "Sub to Bratador and QuameVio on YT",
                "Disclaimer: no of the option in the menu are real.",
            }, shown);
        }
    }
}
