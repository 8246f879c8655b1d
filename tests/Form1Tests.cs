/*
 * xUnit tests that drive Form1 the way a user would: menu items are clicked by their visible text
 * path, keys are raised through the KeyPress event, and labels are read by control name. The
 * private SoundPlayer field is read through reflection. A modal dialog blocks the click that opens
 * it, so Odpovez must be armed before that click. Its timer then answers the dialog from inside
 * the dialog's own message loop. Each test opens its own form and disposes it at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Windows.Forms;
using vyuka_pismen;
using Xunit;

// Form1 as a user drives it: keys go through its KeyPress event.
public class TestForm : Form1
{
    public void Stiskni(char aZnak)
    {
        // Calls the protected OnKeyPress, so KeyPress handlers run as if the character had been
        // typed, with no real keyboard input.
        OnKeyPress(new KeyPressEventArgs(aZnak));
    }
}

public class Form1Tests
{
    static TestForm Otevri()
    {
        TestForm f = new TestForm();
        // Showing the form creates its handle and controls, so menu clicks and modal dialogs
        // behave as they do at run time.
        f.Show();
        return f;
    }

    static void Klikni(Form f, params string[] aCesta)
    {
        ToolStripItemCollection mPolozky = f.MainMenuStrip.Items;
        ToolStripMenuItem mPolozka = null;
        foreach (string mText in aCesta)
        {
            // Removing "&" drops mnemonic markers, so "&Hra" matches "Hra". First throws when no
            // item matches, which fails the test at the wrong path step.
            mPolozka = mPolozky.OfType<ToolStripMenuItem>().First(p => p.Text.Replace("&", "") == mText);
            mPolozky = mPolozka.DropDownItems;
        }
        // Only the last item on the path is clicked; parent menus are never opened. An empty path
        // leaves mPolozka null.
        mPolozka.PerformClick();
    }

    static string Text(Form f, string aJmeno)
    {
        // Looks up only direct children of the form by Name; a nested or missing control gives
        // null and a NullReferenceException.
        return f.Controls[aJmeno].Text;
    }

    // The file that the form's SoundPlayer was last told to play.
    static string Zvuk(Form f)
    {
        // Reflection ties this helper to the field name "ws"; if the field is renamed, GetField
        // returns null. The tests treat an empty SoundLocation as "nothing played".
        FieldInfo ws = typeof(Form1).GetField("ws", BindingFlags.NonPublic | BindingFlags.Instance);
        return ((SoundPlayer)ws.GetValue(f)).SoundLocation;
    }

    // Answers the next modal dialog or message box once the click that follows has opened it.
    static void Odpovez(Action<Form> aOdpoved)
    {
        // A Forms timer ticks on the UI thread, and ShowDialog runs a nested message loop, so
        // ticks keep arriving while the click is blocked.
        Timer mTimer = new Timer { Interval = 50 };
        mTimer.Tick += (s, e) =>
        {
            // The main test form is not modal, so the first modal form found is the dialog. Until
            // it exists, the tick returns and polls again 50 ms later.
            Form mDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(g => g.Modal);
            if (mDialog == null)
                return;
            // Disposing stops the timer first, so each Odpovez answers exactly one dialog.
            mTimer.Dispose();
            aOdpoved(mDialog);
        };
        mTimer.Start();
    }

    static void Tlacitko(Form aDialog, string aText)
    {
        aDialog.Controls.OfType<Button>().First(b => b.Text == aText).PerformClick();
    }

    // Answers Počet pokusů with aPocet and OK; returns the count that the dialog offered.
    static string PocetPokusu(Form f, string aPocet)
    {
        // The lambda fills this variable while Klikni is blocked, so it is set by the time Klikni
        // returns.
        string mNabidnuto = null;
        Odpovez(d =>
        {
            TextBox mText = d.Controls.OfType<TextBox>().Single();
            mNabidnuto = mText.Text;
            mText.Text = aPocet;
            Tlacitko(d, "OK");
        });
        Klikni(f, "Hra", "Počet pokusů");
        return mNabidnuto;
    }

    static void HraZnaky(Form f)
    {
        // The submenu holds an item with the same name as itself, and that item starts the round.
        Klikni(f, "Hra", "Poznej písmeno podle znaku", "Poznej písmeno podle znaku");
    }

    [Fact]
    public void Start_LoadsTheLetterListAndShowsTheCounters()
    {
        using (TestForm f = Otevri())
        {
            Assert.Equal("10", Text(f, "lblpokus"));
            Assert.Equal("0", Text(f, "lblotazka"));
            Assert.Equal("0", Text(f, "lblspravne"));
            Assert.Equal("", Text(f, "lblZnak"));

            // Random order is on at start; this click switches to file order, so the first letter
            // shown is the first field of the first line of the file.
            Klikni(f, "Hra", "Náhodně");
            HraZnaky(f);
            Assert.Equal(File.ReadAllLines("pismena.txt")[0].Split(';')[0], Text(f, "lblZnak"));
        }
    }

    [Fact]
    public void CharacterRound_JudgesKeysAndEndsAfterTheQuestionCount()
    {
        using (TestForm f = Otevri())
        {
            List<string> mInfo = new List<string>();
            // Records every text change, including clears, so the order of feedback and resets can
            // be checked.
            f.Controls["lblInfo"].TextChanged += (s, e) => mInfo.Add(Text(f, "lblInfo"));
            Klikni(f, "Hra", "Náhodně");
            HraZnaky(f);
            Assert.Equal("A", Text(f, "lblZnak"));
            Assert.Equal("1", Text(f, "lblotazka"));

            // Lowercase 'a' counts as correct for "A", and the next letter, B, appears at once.
            f.Stiskni('a');
            Assert.Equal("1", Text(f, "lblspravne"));
            Assert.Equal("B", Text(f, "lblZnak"));
            f.Stiskni('x');
            Assert.Equal("1", Text(f, "lblspravne"));
            // Each answer sets the info text and then clears it again.
            Assert.Equal(new[] { "Správně", "", "Špatně", "" }, mInfo);

            // Keys c to j answer C to J correctly: 1 + 8 = 9 correct out of 1 + 1 + 8 = 10
            // questions, which reaches the default count and blanks the letter.
            for (char c = 'c'; c <= 'j'; c++)
                f.Stiskni(c);
            Assert.Equal("9", Text(f, "lblspravne"));
            Assert.Equal("10", Text(f, "lblotazka"));
            Assert.Equal("", Text(f, "lblZnak"));

            // Once the round has ended, further keys are no longer judged.
            f.Stiskni('k');
            Assert.Equal("9", Text(f, "lblspravne"));
            Assert.Equal(9, mInfo.Count(i => i == "Správně"));
        }
    }

    [Fact]
    public void SoundRound_PlaysTheAskedLetterWithoutShowingIt()
    {
        using (TestForm f = Otevri())
        {
            Klikni(f, "Hra", "Náhodně");
            Klikni(f, "Hra", "Poznej písmeno podle zvuku");
            Assert.Equal("", Text(f, "lblZnak"));
            // The sound file is named after the lowercase letter, and the letter itself stays
            // hidden.
            Assert.Equal("sound/a.wav", Zvuk(f));

            f.Stiskni('a');
            Assert.Equal("1", Text(f, "lblspravne"));
            Assert.Equal("sound/b.wav", Zvuk(f));
            // 'a' does not match B, so the correct count stays at 1.
            f.Stiskni('a');
            Assert.Equal("1", Text(f, "lblspravne"));
            Assert.Equal("", Text(f, "lblZnak"));
        }
    }

    [Fact]
    public void PictureDemo_ShowsThePictureAndFollowsItsOwnZvukSwitch()
    {
        using (TestForm f = Otevri())
        {
            PictureBox mObrazek = (PictureBox)f.Controls["pictureBox1"];
            // Turns off the picture menu's own Zvuk; the dialog that the next click opens is
            // answered with OK beforehand.
            Klikni(f, "Hra", "Poznej písmeno podle obrázku", "Zvuk");
            Odpovez(d => Tlacitko(d, "OK"));
            Klikni(f, "Hra", "Poznej písmeno podle obrázku", "Poznej písmeno podle obrázku");
            Assert.True(mObrazek.Visible);
            Assert.NotNull(mObrazek.Image);
            Assert.Equal("", Zvuk(f));

            // Picture Zvuk back on and character Zvuk off: the demo still plays, so it reads only
            // its own switch.
            Klikni(f, "Hra", "Poznej písmeno podle obrázku", "Zvuk");
            Klikni(f, "Hra", "Poznej písmeno podle znaku", "Zvuk");
            Odpovez(d => Tlacitko(d, "OK"));
            Klikni(f, "Hra", "Poznej písmeno podle obrázku", "Poznej písmeno podle obrázku");
            Assert.Equal("sound/a.wav", Zvuk(f));
        }
    }

    [Fact]
    public void QuestionCount_DialogSetsTheCountOfTheNextRoundTextKeepsItAndCancelGivesZero()
    {
        using (TestForm f = Otevri())
        {
            // The dialog offers the current count, 10, before it is overwritten with 3.
            Assert.Equal("10", PocetPokusu(f, "3"));
            Assert.Equal("3", Text(f, "lblpokus"));
            // Non-numeric input is confirmed but leaves the count at 3.
            PocetPokusu(f, "tři");
            Assert.Equal("3", Text(f, "lblpokus"));

            HraZnaky(f);
            f.Stiskni('a');
            f.Stiskni('a');
            Assert.NotEqual("", Text(f, "lblZnak"));
            f.Stiskni('a');
            // The third key ends the three-question round.
            Assert.Equal("", Text(f, "lblZnak"));
            Assert.Equal("3", Text(f, "lblotazka"));

            // Storno makes InputBox return null, and the count becomes 0.
            Odpovez(d => Tlacitko(d, "Storno"));
            Klikni(f, "Hra", "Počet pokusů");
            Assert.Equal("0", Text(f, "lblpokus"));
        }
    }

    [Fact]
    public void RandomOrder_DrawsFromTheListAndFileOrderStartsAgainAfterZ()
    {
        using (TestForm f = Otevri())
        {
            string mPismena = "";
            HraZnaky(f);
            for (int i = 0; i < 4; i++)
            {
                mPismena += Text(f, "lblZnak");
                // '-' matches no letter, so each key only moves on to the next question.
                f.Stiskni('-');
            }
            Assert.Matches("^[A-Z]{4}$", mPismena);
            // Checks random order at start; a random draw of exactly ABCD would fail this by
            // chance.
            Assert.NotEqual("ABCD", mPismena);

            // 27 questions for the 26 letters A to Z, so file order must wrap back to A after Z.
            PocetPokusu(f, "27");
            Klikni(f, "Hra", "Náhodně");
            HraZnaky(f);
            mPismena = "";
            for (int i = 0; i < 27; i++)
            {
                mPismena += Text(f, "lblZnak");
                // Answers with the shown character, so every answer is correct.
                f.Stiskni(Text(f, "lblZnak")[0]);
            }
            Assert.Equal("ABCDEFGHIJKLMNOPQRSTUVWXYZA", mPismena);
            Assert.Equal("27", Text(f, "lblspravne"));
        }
    }

    [Fact]
    public void LetterCase_FollowsTheMenuAndUppercaseComesBackWhenNoneIsChecked()
    {
        using (TestForm f = Otevri())
        {
            Klikni(f, "Hra", "Náhodně");
            // Uppercase is checked at start: Malá is checked here, and the next click unchecks
            // Velká, leaving lowercase only. The double space in the submenu text must match
            // exactly.
            Klikni(f, "Hra", "Poznej písmeno podle znaku", "Velká / malá  písmena", "Malá písmena");
            Klikni(f, "Hra", "Poznej písmeno podle znaku", "Velká / malá  písmena", "Velká písmena");
            HraZnaky(f);
            Assert.Equal("a", Text(f, "lblZnak"));

            // Unchecking Malá leaves no case checked, and uppercase comes back.
            Klikni(f, "Hra", "Poznej písmeno podle znaku", "Velká / malá  písmena", "Malá písmena");
            HraZnaky(f);
            Assert.Equal("A", Text(f, "lblZnak"));
        }
    }

    [Fact]
    public void Font_ChosenInTheDialogIsUsedFromTheNextRound()
    {
        using (TestForm f = Otevri())
        {
            HraZnaky(f);
            string mPuvodni = f.Controls["lblZnak"].Font.Name;
            string mZvoleny = null;
            Odpovez(d =>
            {
                // The font dialog's longest list is taken to be the font name list; the first name
                // that differs from the current font is picked.
                ListBox mFonty = d.Controls.OfType<ListBox>().OrderByDescending(l => l.Items.Count).First();
                mFonty.SelectedIndex = mFonty.Items.Cast<object>().ToList().FindIndex(p => p.ToString() != mPuvodni);
                mZvoleny = mFonty.SelectedItem.ToString();
                Tlacitko(d, "OK");
            });
            Klikni(f, "Hra", "Poznej písmeno podle znaku", "Font");
            // The running round keeps its font; the new one applies only from the next round.
            Assert.Equal(mPuvodni, f.Controls["lblZnak"].Font.Name);

            HraZnaky(f);
            Assert.Equal(mZvoleny, f.Controls["lblZnak"].Font.Name);
        }
    }

    [Fact]
    public void CharacterSound_IsPlayedOnlyWhenZvukIsOn()
    {
        using (TestForm f = Otevri())
        {
            // Zvuk is on at start; this click turns it off.
            Klikni(f, "Hra", "Poznej písmeno podle znaku", "Zvuk");
            HraZnaky(f);
            f.Stiskni('-');
            Assert.Equal("", Zvuk(f));

            Klikni(f, "Hra", "Poznej písmeno podle znaku", "Zvuk");
            HraZnaky(f);
            Assert.Equal("sound/" + Text(f, "lblZnak").ToLower() + ".wav", Zvuk(f));
        }
    }

    [Fact]
    public void HelpAndAbout_ShowTheirMessageBoxes()
    {
        using (TestForm f = Otevri())
        {
            List<string> mTitulky = new List<string>();
            Odpovez(d => { mTitulky.Add(d.Text); Tlacitko(d, "OK"); });
            Klikni(f, "Nápověda", "Nápověda");
            Odpovez(d => { mTitulky.Add(d.Text); Tlacitko(d, "OK"); });
            Klikni(f, "Nápověda", "O programu");
            Assert.Equal(new[] { "Nápověda", "O programu" }, mTitulky);
        }
    }

    [Fact]
    public void Konec_ClosesTheWindow()
    {
        // No using block here: Konec closes the form, and closing a form shown with Show also
        // disposes it.
        TestForm f = Otevri();
        Klikni(f, "Soubor", "Konec");
        Assert.True(f.IsDisposed);
    }
}
