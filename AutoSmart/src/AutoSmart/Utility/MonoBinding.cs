using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace AutoSmart.Utility
{
    /// <summary>
    /// Makes a screen's data binding behave on Mono as on .NET Framework where Mono's differs: a bool
    /// shows as a CheckState, NULL leaves a value-typed property as it was and a date picker's text is
    /// left to the binding of its Value (Mono throws on these and stops filling the controls after);
    /// a combo whose list is refilled selects the list's current row again; a hidden control is bound
    /// too; and a BindingSource's PositionChanged handlers, which Mono calls before the bindings show the
    /// new row, hear it again once they have. A toolbar click writes the bound values that have changed
    /// since their row was shown.
    /// </summary>
    static class MonoBinding
    {
        private static readonly MethodInfo onPositionChanged = typeof(BindingSource).GetMethod("OnPositionChanged", BindingFlags.Instance | BindingFlags.NonPublic);

        public static void Apply(UserControl screen)
        {
            HashSet<Binding> changed = new HashSet<Binding>();
            Format(screen, changed);
            // By Load every combo and binding has joined its list, so these handlers run after theirs.
            HashSet<BindingSource> sources = new HashSet<BindingSource>();
            screen.Load += delegate { Follow(screen, sources, changed); };
        }

        // The binding that is showing its row's value: from its Format to its control's change.
        private static Binding showing;

        private static void Format(Control parent, HashSet<Binding> changed)
        {
            foreach (Binding b in parent.DataBindings)
            {
                b.Format += delegate (object sender, ConvertEventArgs e)
                {
                    showing = b;
                    // A NULL that leaves the control's value on screen shows a value the row lacks, which is written as a change.
                    if (Format(b, e))
                        changed.Add(b);
                    else
                        changed.Remove(b);
                };
                // A change is the user's or the code's, unless the binding makes it itself to show its row.
                TypeDescriptor.GetEvents(b.Control)[b.PropertyName + "Changed"].AddEventHandler(b.Control, (EventHandler)delegate
                {
                    if (showing == b && new StackTrace().GetFrames().Any(f => f.GetMethod().DeclaringType == typeof(Binding)))
                        showing = null;
                    else
                        changed.Add(b);
                });
            }
            foreach (Control c in parent.Controls)
                Format(c, changed);
        }

        private static bool Format(Binding b, ConvertEventArgs e)
        {
            bool keep = e.Value == DBNull.Value && e.DesiredType.IsValueType;
            if (e.Value is bool && e.DesiredType == typeof(CheckState))
                e.Value = (bool)e.Value ? CheckState.Checked : CheckState.Unchecked;
            else if (keep || b.Control is DateTimePicker && e.DesiredType == typeof(string))
                e.Value = TypeDescriptor.GetProperties(b.Control)[b.PropertyName].GetValue(b.Control);
            return keep;
        }

        // What .NET's EndEdit writes: every bound value that parses and has changed since its row was shown, or that
        // a NULL left on screen (Mono's Validate and EndEdit write none). A control left as it was, such as a label
        // bound to the same column as a box, so does not write its old value over the box's new one.
        private static void Pull(HashSet<BindingSource> sources, HashSet<Binding> changed)
        {
            foreach (BindingSource source in sources)
                foreach (Binding b in source.CurrencyManager.Bindings)
                    try
                    {
                        if (b.IsBinding && changed.Remove(b))
                            b.WriteValue();
                    }
                    catch (Exception)
                    {
                    }
        }

        private static void Follow(Control parent, HashSet<BindingSource> sources, HashSet<Binding> changed)
        {
            ComboBox cmb = parent as ComboBox;
            if (cmb != null && cmb.DataSource != null)
            {
                CurrencyManager list = (CurrencyManager)cmb.BindingContext[cmb.DataSource];
                list.ItemChanged += (s, e) =>
                {
                    if (e.Index == -1 && cmb.SelectedIndex != list.Position)
                        cmb.SelectedIndex = list.Position;
                };
            }
            ToolStrip strip = parent as ToolStrip;
            if (strip != null)
                strip.ItemClicked += delegate { Pull(sources, changed); };
            // Mono binds a control once its handle is made, which a hidden control's never is unless asked for.
            if (parent.DataBindings.Count > 0 && !parent.IsHandleCreated)
            {
                IntPtr handle = parent.Handle;
            }
            foreach (Binding b in parent.DataBindings)
            {
                BindingSource source = b.DataSource as BindingSource;
                if (source != null && sources.Add(source))
                    source.CurrencyManager.PositionChanged += (s, e) => onPositionChanged.Invoke(source, new object[] { e });
            }
            foreach (Control c in parent.Controls)
                Follow(c, sources, changed);
        }
    }
}
