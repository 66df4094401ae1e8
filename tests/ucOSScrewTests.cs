/*
 * UI tests for the ucOSScrew screen, hosted in a shown form as the app does, so that visibility,
 * focus and leave checks behave as at run time. They cover the economizer switch, the base map's
 * z-order, the refrigerant list, key filtering and the range warnings raised when a field is left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CaltaNix.Models;
using Xunit;

namespace CaltaNix.Tests
{
    public class ucOSScrewTests : IDisposable
    {
        readonly Form form = new Form();
        readonly ucOSScrew screen = new ucOSScrew();

        public ucOSScrewTests()
        {
            // As Program.Main joins them.
            form.AutoSize = true;
            form.Controls.Add(screen);
            // Showing the form creates handles. Until then Visible reads false and Focus has no
            // effect, so the visibility and leave tests depend on it.
            form.Show();
        }

        public void Dispose()
        {
            // Disposing the form also disposes the screen it holds, so each test instance gets
            // fresh controls.
            form.Dispose();
        }

        Control[] EconomizerFields()
        {
            return new Control[] {
                screen.OSScrewS14, screen.OSScrewS14Name, screen.OSScrewS14Unit,
                screen.OSScrewS15, screen.OSScrewS15Name, screen.OSScrewS15Unit,
                screen.OSScrewlblPart7,
                screen.OSScrewJ8, screen.OSScrewJ8Name, screen.OSScrewJ8Unit,
                screen.OSScrewJ9, screen.OSScrewJ9Name, screen.OSScrewJ9Unit };
        }

        [Fact]
        public void EconomizerSwitchShowsAndHidesItsFields()
        {
            screen.OSScrewS7Name.Checked = true;
            Assert.All(EconomizerFields(), c => Assert.True(c.Visible, c.Name));
            screen.OSScrewS7Name.Checked = false;
            Assert.All(EconomizerFields(), c => Assert.False(c.Visible, c.Name));
        }

        [Fact]
        public void BaseMapLiesBehindGroupBoxFields()
        {
            Control.ControlCollection controls = screen.menuType1Groupbox01.Controls;
            // The last child index is the bottom of the z-order, so the picture is drawn behind
            // every other control in the group box.
            Assert.Equal(controls.Count - 1, controls.GetChildIndex(screen.picBaseMap1));
        }

        [Fact]
        public void RefrigerantListOffersMediaNameCodes()
        {
            string[] codes = { "R717", "R22", "R134A", "R507A", "R404A", "R410A", "R744", "R290", "R1270",
                "R407C", "R1234YF", "R1234ZE", "R448A", "R407A", "R407F", "R449A", "R450A", "R513A" };
            // Items are compared in order, so the list's order is part of what is tested.
            Assert.Equal(codes, screen.OSScrewS13.Items.Cast<object>());
            screen.OSScrewS13.SelectedIndex = 0;
            Assert.Equal("R717", screen.OSScrewS13.Text);
        }

        [Fact]
        public void InputFieldsTakeOnlyNumericKeys()
        {
            // OnKeyPress is protected, so reflection calls it to raise the field's KeyPress
            // handlers as typing would; Handled set to true means the key was rejected.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<char, bool> handled = key =>
            {
                KeyPressEventArgs args = new KeyPressEventArgs(key);
                onKeyPress.Invoke(screen.OSScrewS5, new object[] { args });
                return args.Handled;
            };
            Assert.True(handled('a'));
            Assert.False(handled('7'));
            Assert.False(handled('.'));
            Assert.False(handled('-'));
            Assert.False(handled('\b'));
        }

        // Moves the focus from the field, holding the given text, to another field, as a user
        // leaves it. A timer closes each message box that opens, so the modal MessageBox does
        // not block the run. Returns how many opened.
        int MessagesOnLeave(TextBox field, string text)
        {
            field.Text = text;
            field.Focus();
            HashSet<Form> shown = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread, so it runs inside the modal loop of an
            // open box. The set counts each form once, even if it is seen on several ticks.
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    shown.Add(open);
                    open.Close();
                }
            };
            closer.Start();
            // Moving the focus away fires the field's leave handling before this call returns.
            try { screen.OSScrewS4.Focus(); }
            finally { closer.Dispose(); }
            return shown.Count;
        }

        [Fact]
        public void LeaveChecksWarnOutsideTheirRange()
        {
            Assert.Equal(0, MessagesOnLeave(screen.OSScrewS2, "2960"));
            Assert.Equal(1, MessagesOnLeave(screen.OSScrewS2, "1799"));
            // A rejected value keeps the focus in the field.
            Assert.True(screen.OSScrewS2.Focused);
            Assert.Equal(1, MessagesOnLeave(screen.OSScrewS2, " "));
            // Put back in range, so that moving on to OSScrewS3 leaves it without a warning.
            screen.OSScrewS2.Text = "2960";
            // 100 passes and 101 warns, so 100 is the highest value OSScrewS3 accepts.
            Assert.Equal(0, MessagesOnLeave(screen.OSScrewS3, "100"));
            Assert.Equal(1, MessagesOnLeave(screen.OSScrewS3, "101"));
        }
    }
}
