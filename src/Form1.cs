namespace vyuka_pismen
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Media;
    using yuka_pismen;
    using System.Threading;
    
    public partial class Form1 : Form
    {
        System.Media.SoundPlayer ws = new System.Media.SoundPlayer();
        PismenoPole mPismenoPole = new PismenoPole();
        int mPocetPokusu = 10;
        int mOtazka = 0;
        int mOtazkaPoradi = 0;
        int mOtazkaOK = 0;
        int mOtazkaZobr = 0;
        bool mPrgBezi = false;              //Pokud má pocatek hodnotu pravda, otázky se zobrazuji
        int mPrgTyp = 0;
        string mFont = "Arial";
        int mPismenaVelkaMala = 0;          //hodnota pokud 0 je zobrazovana velka pismena, 1 male, 2 velka i mala
        
        public Form1()
        {
            InitializeComponent();
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void konecToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void oProgramuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Program vyrobil www.velbeVik.net 2012\nProgram je Freeware.\nVerze 1.1", "O programu");
        }

        private void početPokusůToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Dialog, který zjišťuje počet otázek
            cDialog mDialog = new cDialog();
            String txt = mDialog.InputBox("Dotaz", mPocetPokusu.ToString(), "Kolik pokusů");
            // Text that is not a number leaves the count as it was. A null result gives 0,
            // and with 0 questions the first call to ProgramBeh ends the round at once.
            int mPocet = 0;
            if (txt == null || Int32.TryParse(txt, out mPocet))
                OtazkaPocet(mPocet);
        }

        private void zobrazZnakyToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        //zjištění typu zobrazení pismen
        private void PismenaVyhodnoceni()
        {
            // Velka alone gives 0, both give 2; every other state, including neither checked,
            // gives 1.
            if (mnuPismenaVelka.Checked && mnuPismenaMala.Checked)
                mPismenaVelkaMala = 2;
            else if (mnuPismenaVelka.Checked && !mnuPismenaMala.Checked)
                mPismenaVelkaMala = 0;
            else
                mPismenaVelkaMala = 1;

        }

        //Vracení znaku
        private string PismenaGenerovani(string aPismeno)
        {
            if (mPismenaVelkaMala == 2)
            {
                Random mRandom = new Random();
                // A Random created on every call is seeded from the clock, so calls made close
                // together can produce the same case.
                int mHodnota = mRandom.Next(100) % 2;
                
                if (mHodnota == 0)
                    aPismeno = aPismeno.ToLower();
                else
                    aPismeno = aPismeno.ToUpper();
            }
            else if (mPismenaVelkaMala == 0)
                aPismeno = aPismeno.ToUpper();
            else
                aPismeno = aPismeno.ToLower();

            return aPismeno;
        }
        //Zarovnání labelu na střed obrazovky.
        private void LabelVystredit()
        {
            int screenW = this.Size.Width;
            int labelW = lblZnak.Size.Width;
            // The left edge is shared by lblZnak and lblInfo, so the info text starts where the
            // character starts. For a form 588 wide and a label 81 wide this gives (588-81)/2 =
            // 253.
            int screenW_new = (screenW-labelW)/2;
            lblZnak.Location = new Point(screenW_new, (this.Size.Height - lblZnak.Size.Height) / 2);
            
            // lblInfo sits 20 pixels above the top of lblZnak, plus its own height, so the two
            // labels never overlap.
            lblInfo.Location = new Point(screenW_new, (this.Size.Height - lblZnak.Size.Height) / 2 - lblInfo.Size.Height - 20);
            lblInfo.Refresh();
            lblotazka.Text = mOtazka.ToString();
            lblspravne.Text = mOtazkaOK.ToString();

            lblPodpis.Location = new Point(screenW - lblPodpis.Size.Width - 15, lblPodpis.Location.Y);
            // pictureBox1 uses AutoSize, so it is only centered correctly after an image has been
            // loaded into it.
            pictureBox1.Location = new Point((screenW - pictureBox1.Size.Width) / 2, (this.Size.Height - pictureBox1.Size.Height) / 2);
        }

        private void OtazkaPocet(int aPocet)
        {
            mPocetPokusu = aPocet;
            lblpokus.Text = mPocetPokusu.ToString();
            lblotazka.Text = mOtazka.ToString();
            lblpokus.Refresh();
        }

        private void ProgramStart(int aTyp)
        {
            pictureBox1.Visible = false;
            mPrgTyp = aTyp;
            mPrgBezi = true;
            mOtazka = 0;
            mOtazkaPoradi = 0;
            mOtazkaOK = 0;
            // Font changes only take effect when a new round starts.
            lblZnak.Font = new Font(mFont, 48.0F);
            ProgramBeh();
        }

        private void ProgramBeh()
        {
            if (mPrgBezi)
            {
                lblZnak.Text = "";                          //nastaveni labelu na prazdný řetězec pro nastavení podkladu
                int aOtazkaZobr = mOtazkaPoradi;            //poradi
                
                if (MenuNahodne.Checked)                        //pokud byl kliknut na menu
                {
                    Random mRandom = new Random();
                    // With random order the same letter can come up several times in one round,
                    // and mOtazkaPoradi is left untouched.
                    aOtazkaZobr = mRandom.Next(mPismenoPole.PoleCount());
                }
                else
                {
                    // In sequential order the index wraps to 0 at the end of the list, so a round
                    // longer than the list starts the letters again.
                    if (aOtazkaZobr >= mPismenoPole.PoleCount()) //kontroluje konec pole
                        aOtazkaZobr = 0;
                    mOtazkaPoradi = aOtazkaZobr + 1;
                }

                mOtazkaZobr = aOtazkaZobr;
                mOtazka++;   //zjistuji pocet zobrazenych otazek
                // mOtazka is incremented before this check, so the round ends on the call after
                // question mPocetPokusu. With 10 questions, the 11th call clears the label and
                // sets mPrgBezi to false instead of showing a question.
                if (mPocetPokusu < mOtazka) 
                {
                    mPrgBezi = false;
                    lblZnak.Text = "";
                }

                ProgramZobrazOtazku();
            }
            else
            {
                lblZnak.Text = "";                          //nastaveni labelu na prazdný řetězec pro nastavení podkladu
            }
        }

        private void ProgramZobrazOtazku()
        {
            string mZnak;
            if (mPrgBezi)
            {
                if (mPrgTyp == 0 ) //zobrazení znaku
                {
                    mZnak = mPismenoPole.PismenoVrat(mOtazkaZobr).Znak;        //ziskani znaku písmena
                    mZnak = PismenaGenerovani(mZnak);
                    lblZnak.Text = mZnak;                //aby se zobrazilo v aplikaci

                    if (mnuZnakZvuk.Checked)
                    { 
                        PrehrajZvuk();          //pokud je zaskrknuto v menu zvuk se prehraje
                    }
                }
                else if (mPrgTyp == 2)  //zobrazení obrázku
                { 
                    
                }
                else //zobrazeni zvuku
                {
                    PrehrajZvuk();
                }

                LabelVystredit();
            }
        }

        private void ProgramVyhodnoceni(string aKlavesa)
        {
            if (mPrgBezi)
            {
                // Matching ignores case, so a displayed lowercase letter also accepts the
                // uppercase key and the reverse.
                if (aKlavesa.ToUpper() == mPismenoPole.PismenoVrat(mOtazkaZobr).Znak.ToUpper())
                { 
                    lblInfo.Text = "Správně";
                    mOtazkaOK++;
                }
                else
                    lblInfo.Text = "Špatně";

                // The result has to be repositioned and drawn before the pause, because the
                // blocked thread cannot repaint.
                LabelVystredit();
                // Sleep blocks the UI thread for one second; key presses made during it are queued
                // and handled here while the round is held, so none is taken as the next answer.
                System.Threading.Thread.Sleep(1000);
                mPrgBezi = false;
                Application.DoEvents();
                mPrgBezi = true;
                lblInfo.Text = "";
                lblZnak.Text = "";
                ProgramBeh(); //zobrazení další otázky
            }
        }

        private void PrehrajZvuk()
        {
            ws.Stop();
            ws.LoadAsync();
            // Sound files are looked up in the "sound" folder relative to the working directory,
            // using the Zvuk field from the letter list.
            ws.SoundLocation = "sound/" + mPismenoPole.PismenoVrat(mOtazkaZobr).Zvuk;
            ws.Play();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            //nacteni seznamu pismen
            cIO mIO = new cIO();
            mIO.NactiPismena(mPismenoPole);
            lblpokus.Text = mPocetPokusu.ToString();            //Zobrazení defaultní hodnoty zobrazení otázek
            lblInfo.Text = "";                              //nastaveni labelu na prazdný řetězec pro nastavení podkladu
            lblZnak.Text = "";                              //nastaveni labelu na prazdný řetězec pro nastavení podkladu
            LabelVystredit();
        }

        private void přehrajZvukyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProgramStart(1);
        }

        private void Form1_KeyPress(object sender, KeyPressEventArgs e)
        {
            ProgramVyhodnoceni(e.KeyChar.ToString());
        }

        private void nápovědaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("V menu vyberte typ hry.\nPoté stiskem kláves zadáváte písmena která jsou zobrazena/zvukem přehrána. Odpověď je vyhodnocena.", "Nápověda");
        }

        private void hádáníZnakůToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProgramStart(0);
        }

        private void poznejPísmenoPodleObrázkuToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Demo();
        }
        private void Demo()
        {
            MessageBox.Show("Ukázka, pokud chcete hádat písmena dle obrázku zašlete sponzorský dar.\nKontaktujte mě na www.velbeVik.net", "Info");
            // The demo always shows the first letter, so its sound is taken from index 0; the
            // question of a running round is kept.
            int mOtazkaKola = mOtazkaZobr;
            mOtazkaZobr = 0;
            pictureBox1.Visible = true;
            pictureBox1.Load("image/a.jpg");
            
            if (zvukToolStripMenuItem1.Checked)
            {
                PrehrajZvuk();          //pokud je zaskrknuto v menu zvuk se prehraje
            }
            mOtazkaZobr = mOtazkaKola;

            LabelVystredit();

        }

        private void OverPismena()
        {
            // At least one case stays checked; unchecking the last one turns uppercase back on.
            if (!mnuPismenaVelka.Checked && !mnuPismenaMala.Checked)
                mnuPismenaVelka.Checked = true;
        }

        private void velkáPísmenaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PismenaVyhodnoceni();
            
        }

        private void velkáPísmenaToolStripMenuItem1_CheckedChanged(object sender, EventArgs e)
        {
            OverPismena();
        }

        private void maláPísmenaToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            OverPismena();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog dlg = new FontDialog();

            dlg.ShowColor = false;
            dlg.ShowApply = false;
            dlg.ShowEffects = false;
            dlg.ShowHelp = false;
            dlg.MinSize = 9;
            dlg.MaxSize = 9;
            dlg.FontMustExist = true;
            dlg.Font = new Font(mFont, 9.0F);

            dlg.ShowDialog();
            // Only the font name is kept. The size is fixed at 48 by ProgramStart, which is why
            // the dialog allows only size 9.
            mFont = dlg.Font.Name;
        }

        private void mnuPismenaMala_Click(object sender, EventArgs e)
        {
            PismenaVyhodnoceni();
        }
    }
}
