/*
 * Runs a modal show action while a WinForms timer feeds the topmost open form to each scripted
 * step in turn, and Type and Click act on controls found by name. A failing step ends the script
 * and closes that form so show can return; Drive then rethrows the first failure.
 */
using System;
using System.Windows.Forms;

namespace InsertObject.Tests
{
    /// <summary>
    /// Drives modal windows as a person would: while show() runs, each tick hands the topmost open
    /// form to the next step. Clicks are posted, so a message box they open never blocks a step.
    /// </summary>
    static class DialogDriver
    {
        public static void Drive(Action show, params Action<Form>[] steps)
        {
            // next indexes the coming step; idle counts ticks after the last step, so at 150 ms a
            // window still open after 21 ticks, about 3.2 seconds, fails.
            int next = 0, idle = 0;
            Exception failure = null;
            using (Timer timer = new Timer())
            {
                timer.Interval = 150;
                timer.Tick += delegate
                {
                    FormCollection open = Application.OpenForms;
                    if (open.Count == 0)
                        return;
                    // The last form in OpenForms is taken as the topmost.
                    Form top = open[open.Count - 1];
                    try
                    {
                        if (next < steps.Length)
                            steps[next++](top);
                        else if (++idle > 20)
                            throw new Exception("still open after the last step: " + top.Text);
                    }
                    catch (Exception e)
                    {
                        // Only the first failure is kept, and setting next to steps.Length skips
                        // the remaining steps.
                        failure = failure ?? e;
                        next = steps.Length;
                        top.Close();
                    }
                };
                timer.Start();
                // Modal loops inside show keep pumping the timer's ticks.
                show();
            }
            if (failure != null)
                throw new Exception("step failed", failure);
        }

        public static Control Find(Form form, string name)
        {
            // Searches nested children too; an unknown name throws IndexOutOfRangeException.
            return form.Controls.Find(name, true)[0];
        }

        public static void Type(Form form, string name, string text)
        {
            Find(form, name).Text = text;
        }

        public static void Click(Form form, string name)
        {
            Button button = (Button)Find(form, name);
            form.BeginInvoke(new Action(button.PerformClick));
        }
    }
}
