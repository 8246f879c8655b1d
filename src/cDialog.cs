/*
 * Builds and shows a one-field text prompt, assembling a fresh form on every call.
 */
namespace vyuka_pismen
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    class cDialog
    {
        /*
         * Modalni dialog s dotazem; OK vraci zadany text, Storno vraci null
         */
        public string InputBox(string aTitulek, string aHodnota, string aDotaz)
        {
            Form mForm = new Form();
            Label mLabel = new Label();
            TextBox mText = new TextBox();
            Button mOK = new Button();
            Button mStorno = new Button();

            mForm.Text = aTitulek;
            mLabel.Text = aDotaz;
            mText.Text = aHodnota;
            mOK.Text = "OK";
            // A button with a DialogResult closes the modal form when clicked and makes ShowDialog
            // return that value, so neither button needs a Click handler.
            mOK.DialogResult = DialogResult.OK;
            mStorno.Text = "Storno";
            mStorno.DialogResult = DialogResult.Cancel;

            // Label and text box span x 10 to 270 in the 280-wide client area; OK ends at 189 and
            // Storno runs from 195 to 270, right-aligned with them.
            mLabel.SetBounds(10, 10, 260, 20);
            mText.SetBounds(10, 35, 260, 20);
            mOK.SetBounds(114, 65, 75, 23);
            mStorno.SetBounds(195, 65, 75, 23);

            mForm.ClientSize = new Size(280, 98);
            mForm.Controls.AddRange(new Control[] { mLabel, mText, mOK, mStorno });
            mForm.FormBorderStyle = FormBorderStyle.FixedDialog;
            mForm.StartPosition = FormStartPosition.CenterParent;
            mForm.MinimizeBox = false;
            mForm.MaximizeBox = false;
            // Enter presses OK and Escape presses Storno, so the prompt can be answered from the
            // keyboard alone.
            mForm.AcceptButton = mOK;
            mForm.CancelButton = mStorno;

            if (mForm.ShowDialog() == DialogResult.OK)
                return mText.Text;
            return null;
        }
    }
}
