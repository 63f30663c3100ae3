/*
 * Picks motor-starter components from a Jet database. Each of four mode buttons stores a mode
 * string in lpRozruch and loads a list of voltages. Three chained SelectedValueChanged handlers
 * then fill the protection, relay or softstarter type, and coordination lists, each from the
 * choices made above it. Once all four combos hold text, moving the pointer over the parameter
 * panel enables bDalej. Its handler loads the Dane rows for the mode, filters them by the four
 * choices, sorts them by power and binds cMoc and every result control to that one DataView, which
 * it also keeps in dView2. TextChanged handlers swap component pictures, bWycena exports the shown
 * components to XML, and bPowrot and bReset unbind and hide the results.
 */
namespace WindowsApplication1
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    /// <summary>
    /// All state lives in the controls: lpRozruch.Text is the mode key that every handler compares
    /// against, the four parameter combos hold the selection, and dView2 holds the last result
    /// view.
    /// </summary>
    public class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Last DataView built by bDalej_Click. The radio-button and pZabezpGT handlers rebind two
        /// quantity labels to it, so it has to be the same view the other result controls use.
        /// Until the first bDalej click it is an empty view with no table behind it.
        /// </summary>
        private DataView dView2 = new DataView();
        /// <summary>
        /// Jet OLE DB connection string with a relative Data Source; bDalej_Click opens a new
        /// connection with it on each click.
        /// </summary>
        public string conString = "Provider=Microsoft.Jet.OLEDB.4.0; \r\n        Data Source =  DataBases/C1.mdb";
        private System.Windows.Forms.Button bReset;
        private System.Windows.Forms.Button bZamknij;
        /// <summary>
        /// Holds the mode label and the four selection combos; the mode buttons, bClear and bReset
        /// act on its Controls.
        /// </summary>
        private System.Windows.Forms.Panel pParametry;
        private System.Windows.Forms.Label lNapiecie;
        /// <summary>
        /// Last combo in the chain and has no handler of its own. Its list comes from
        /// cPrzekaznik_SelectedValueChanged, or in Softstart mode from
        /// cZabezpieczenie_SelectedValueChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox cKoordynacja;
        private System.Windows.Forms.ComboBox cPrzekaznik;
        private System.Windows.Forms.ComboBox cZabezpieczenie;
        private System.Windows.Forms.ComboBox cNapiecie;
        private System.Windows.Forms.Label lKoordynacja;
        private System.Windows.Forms.Label lPrzekaznikprzeciazeniowy;
        private System.Windows.Forms.Label lZabezpieczenie;
        /// <summary>
        /// Starts disabled; only pParametry_MouseMove enables it, and only when all four combos
        /// have text.
        /// </summary>
        private System.Windows.Forms.Button bDalej;
        private DataSet DataSet;
        /// <summary>
        /// Hidden grid bound to the same filtered view as the result controls; bDalej, bPowrot and
        /// bReset detach it before rebinding or clearing.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGrid1;
        private System.Windows.Forms.TextBox tZabezpieczenie;
        private System.Windows.Forms.Button bClear;
        /// <summary>
        /// Results panel. bDalej, bPowrot, bReset and the mode buttons loop over its Controls to
        /// unbind and hide, so a result control is reset only if it sits inside this panel.
        /// </summary>
        private System.Windows.Forms.Panel pWyniki;
        private System.Windows.Forms.PictureBox pSchemat;
        private System.Windows.Forms.Label lMoc;
        private System.Windows.Forms.Label laZabezpieczenie;
        private System.Windows.Forms.Label laPrzekaznik;
        private System.Windows.Forms.Label laPrzekladnik;
        private System.Windows.Forms.TextBox tPrzekladnik;
        private System.Windows.Forms.TextBox tDane_Przekladnika;
        private System.Windows.Forms.TextBox tLacznik;
        private System.Windows.Forms.Label laLacznik;
        private System.Windows.Forms.TextBox tSilnik;
        private System.Windows.Forms.Label laSilnik;
        private System.Windows.Forms.TextBox tPrad_silnika;
        private System.Windows.Forms.Button bBezposredni;
        private System.Windows.Forms.Button bNawrotny;
        private System.Windows.Forms.TextBox tPradZabezpieczenia;
        private System.Windows.Forms.PictureBox pZabezpieczenie;
        private System.Windows.Forms.PictureBox pSilnik;
        private System.Windows.Forms.PictureBox pLacznik;
        private System.Windows.Forms.PictureBox pPrzekaznik;
        private System.Windows.Forms.TextBox tStycznik;
        private System.Windows.Forms.Label laStycznik;
        private System.Windows.Forms.PictureBox pStycznik;
        private System.Windows.Forms.PictureBox pPrzekladnik;
        private System.Windows.Forms.TextBox tBezpiecznik;
        private System.Windows.Forms.Label laIlosc;
        private System.Windows.Forms.Label laBezpiecznik;
        private System.Windows.Forms.PictureBox pSoftstart;
        private System.Windows.Forms.TextBox tSoftstart;
        private System.Windows.Forms.Label laSoftstart;
        private System.Windows.Forms.Button bGT;
        private System.Windows.Forms.Button bSoftstart;
        private System.Windows.Forms.Button bWycena;
        /// <summary>
        /// Its Text is the mode key: set by the four mode buttons, compared by every other handler,
        /// and passed as the query parameter that matches Rodzaj_sterowania. Its exact strings
        /// therefore have to match the stored values.
        /// </summary>
        private System.Windows.Forms.Label lpRozruch;
        private System.Windows.Forms.Label laStycznikPom;
        private System.Windows.Forms.TextBox tStycznikPom;
        /// <summary>
        /// Designer DataSet that bPowrot_Click and bReset_Click empty.
        /// </summary>
        private DataSet NewDataSet;
        /// <summary>
        /// Second hidden grid; bPowrot and bReset detach or clear it in the same way as dataGrid1.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Button bInfo;
        private System.Windows.Forms.Button bPowrot;
        private TextBox tPrzekaznik;
        /// <summary>
        /// Has no event handler. Because it sits in pWyniki, the unbinding loops reset its
        /// DataSource to null.
        /// </summary>
        private ComboBox cMoc;
        /// <summary>
        /// Holds the single and double protection radio buttons. tSchemat_TextChanged shows it for
        /// one schema name, and its VisibleChanged handler resets the radios.
        /// </summary>
        private Panel pZabezpGT;
        private RadioButton rbZabezpieczenie2;
        private RadioButton rbZabezpieczenie1;
        /// <summary>
        /// Bound to Nazwy_schematu. The designer paints it white on white and only 10 px wide, so
        /// it carries the schema name to tSchemat_TextChanged without visibly showing it.
        /// </summary>
        private TextBox tSchemat;
        /// <summary>
        /// Quantity labels, one per component row, each bound to an Ilość_ column; bWycena reads
        /// their Text as the Qty value.
        /// </summary>
        private Label lIloscZabezpieczenie;
        private Label lIloscBezpiecznik;
        private Label lIloscPrzekladnik;
        private Label lIloscStycznik;
        private Label lIloscStycznikPom;
        private Label lIloscPrzekaznik;
        private Label lIloscSoftstart;
        private Label lIloscLacznik;
        private Label lIloscSilnik;
        
        public Form1()
        {
            // Builds every control and hooks every event; all the handlers below rely on that
            // wiring.
            this.InitializeComponent();
        }

        //Dalej
        private void bDalej_Click(object sender, EventArgs e)
        {
            // Runs once all four parameters are set. It switches to the result layout, loads the
            // Dane rows for the current mode and narrows them to the chosen voltage, protection,
            // relay or softstarter type and coordination. It then binds the result controls to
            // those rows and shows only the controls that fit the mode and protection. BG3 marks
            // the result step, BG2 the parameter step and BG1 the start. Image.FromFile resolves
            // these relative paths against the working directory and throws if a file is missing.
            this.BackgroundImage = Image.FromFile("Resources/BG3.jpg");
            // lMoc, laIlosc and pSchemat live in pWyniki, where bPowrot and bReset hide every
            // label and picture, so they are shown again here.
            lMoc.Visible = true;
            laIlosc.Visible = true;
            pSchemat.Visible = true;
            // Locks the mode buttons and the whole parameter panel, bDalej included, so this
            // handler cannot run again until bPowrot_Click or bReset_Click re-enables pParametry.
            // Both of those clear the Label bindings in pWyniki, so the label bindings added below
            // never meet an existing binding on the same property.
            bBezposredni.Enabled = false;
            bNawrotny.Enabled = false;
            bGT.Enabled = false;
            bSoftstart.Enabled = false;
            pParametry.Enabled = false;

            // Drops cMoc's own bindings and the text it shows before it is rebound to the new view
            // further down.
            cMoc.DataBindings.Clear();
            cMoc.Text = "";
            tSchemat.Visible = true;

            //Clear the bindings
            foreach (Control ctrl1 in this.pWyniki.Controls)
            {
                // Only TextBoxes and ComboBoxes are unbound here. The quantity Labels keep their
                // bindings, which bPowrot_Click or bReset_Click has already cleared on the only
                // way back to this button.
                if (ctrl1 is TextBox)
                {
                    TextBox ctrl = ctrl1 as TextBox;
                    // Clear raises TextChanged with empty text; the picture handlers match no
                    // prefix on it and leave the current pictures unchanged.
                    ctrl.Clear();
                    ctrl.DataBindings.Clear();
                }
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.DataBindings.Clear();
                    // A null DataSource detaches cMoc from the previous view and its position
                    // tracking.
                    ctrl.DataSource = null;
                }
            }
            //
            //          SELECT calling the data from database      
            OleDbConnection con = new OleDbConnection(this.conString);
            // Opened explicitly and closed right after Fill. Afterwards only the filled DataSet is
            // used, so the view works without a connection.
            con.Open();
            // Selects every column that a result control or handler reads. The single ? is an OLE
            // DB positional placeholder, so only the order of the parameter added below counts,
            // not its name. The mode strings contain no LIKE wildcards, so the pattern matches
            // rows by the whole mode string, e.g. Softstart loads only rows stored as Softstart.
            string cmd = "SELECT Napięcie_zasilania,Zabezpieczenie_obwodu,Przekaźnik_przeciążeniowy,Koordynacja,IDMOC,ID,Moc,Nazwy_schematu ,Wyłącznik,Przekładnik,Dane_przekładnika,Łącznik_sterowniczy,Silnik ,Prąd_znamionowy_silnika_In,Stycznik,Ilość_stycznik,Stycznik_pomocniczy,Ilość_stycznik_pom,Przekaźnik_przeciążeniowyA,Prąd_nastawczy_Ir,SIKOSTART,Ilość_Sikostart,Bezpiecznik,Ilość_bezpiecznik ,Ilość_bezpiecznik2 ,Prąd_znamionowy_bezpiecznika_In,Ilość_wyłącznik,Prąd_nastawczy_wyzwalacza_przeciążeniowego_Ir,Rozłącznik_bezpiecznikowy,Ilość_rozłącz,Ilość_rozłącz2,Ilość_przekładnik,Ilość_przekaźnik,Ilość_Łącznik,Ilość_silnik,Typ_Softstart FROM Dane WHERE Rodzaj_sterowania LIKE ?";
            OleDbCommand cmd2 = new OleDbCommand(cmd, con);
            // Binds lpRozruch.Text, so renaming a mode string changes which rows load.
            cmd2.Parameters.AddWithValue("@Rodzaj_sterowania", lpRozruch.Text);
            OleDbDataAdapter dapt = new OleDbDataAdapter(cmd2);
            DataSet ds = new DataSet();
            ds.Clear();
            ds.AcceptChanges();
            // The table name Dane is what the view below is built on.
            dapt.Fill(ds, "Dane");
            con.Close();


            // One view is shared by the hidden grid, cMoc and every bound control, and they all
            // follow its current position.
            DataView dView = new DataView(ds.Tables["Dane"]);
            // Kept so the radio-button and pZabezpGT handlers can rebind labels to the same rows
            // later.
            dView2 = dView;
            // The grid is hidden. It is detached from an old source, or its rows are cleared when
            // it has none, so it takes the new view without old rows.
            if (dataGrid1.DataSource != null)
            {
                dataGrid1.DataSource = null;
            }
            else
            {
                dataGrid1.Rows.Clear();
            }
            dataGrid1.DataSource = dView;

            // In Softstart mode cPrzekaznik lists softstarter types (bSoftstart_Click relabels
            // it), so the third condition tests Typ_Softstart instead of the relay column.
            if (lpRozruch.Text == "Softstart")
            {
                // The filter is built from the combo texts. These are DropDownList combos filled
                // only with fixed items by the handlers, so no text contains a quote. Example:
                // 400, Wyłącznik, Brak, Typ 1 gives Napięcie_zasilania = '400'AND
                // Zabezpieczenie_obwodu = 'Wyłącznik'AND Przekaźnik_przeciążeniowy ='Brak'AND
                // Koordynacja = 'Typ 1'. The filter parser reads AND directly after a closing
                // quote.
                dView.RowFilter = "Napięcie_zasilania = '" + cNapiecie.Text + "'" +
                                "AND Zabezpieczenie_obwodu = '" + cZabezpieczenie.Text +
                                "'AND Typ_Softstart ='" + cPrzekaznik.Text +
                                "'AND Koordynacja = '" + cKoordynacja.Text + "'";
            }

            else
            {
                // Same four conditions, with the relay column Przekaźnik_przeciążeniowy as the
                // third.
                dView.RowFilter = "Napięcie_zasilania = '" + cNapiecie.Text + "'" +
                                "AND Zabezpieczenie_obwodu = '" + cZabezpieczenie.Text +
                                "'AND Przekaźnik_przeciążeniowy ='" + cPrzekaznik.Text +
                                "'AND Koordynacja = '" + cKoordynacja.Text + "'";
            }
            // Sorting by Moc makes the first row (the one bound controls show first) the
            // lowest-power match, and orders cMoc by power.
            dView.Sort = "Moc ASC";



            //B++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
            if (cZabezpieczenie.Text == "Wyłącznik" & lpRozruch.Text == "Rozruch Bezpośredni")
            {
                // The schematic is chosen by protection and mode, and the first true test wins. &
                // evaluates both sides, which on bool operands gives the same result as &&.
                // Example: Bezpieczniki in Układ Nawrotny fails the first three tests and loads
                // Nawrotny_Bezpieczniki.GIF.
                pSchemat.Image = Image.FromFile("Resources/Bezposredni_Wylacznik.GIF");
            }
            else if (cZabezpieczenie.Text == "Bezpieczniki" & lpRozruch.Text == "Rozruch Bezpośredni")
            {
                pSchemat.Image = Image.FromFile("Resources/Bezposredni_Bezpieczniki.GIF");
            }
                //B+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
            else if (cZabezpieczenie.Text == "Wyłącznik" & lpRozruch.Text == "Układ Nawrotny")
            {
                pSchemat.Image = Image.FromFile("Resources/Nawrotny_Wylacznik.GIF");
            }
            else if (cZabezpieczenie.Text == "Bezpieczniki" & lpRozruch.Text == "Układ Nawrotny")
            {
                pSchemat.Image = Image.FromFile("Resources/Nawrotny_Bezpieczniki.GIF");
            }
                //B+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
            else if (cZabezpieczenie.Text == "Wyłącznik" & lpRozruch.Text == "Rozruch Gwiazda-Trójkąt")
            {
                pSchemat.Image = Image.FromFile("Resources/GT_Wylacznik.GIF");
            }
            else if (cZabezpieczenie.Text == "Bezpieczniki" & lpRozruch.Text == "Rozruch Gwiazda-Trójkąt")
            {
                pSchemat.Image = Image.FromFile("Resources/GT_Bezpieczniki.GIF");
            }
                //B+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
            else if (cZabezpieczenie.Text == "Wyłącznik" & lpRozruch.Text == "Softstart")
            {
                pSchemat.Image = Image.FromFile("Resources/Softstart_Wylacznik.GIF");
            }
            else if (cZabezpieczenie.Text == "Bezpieczniki" & cPrzekaznik.Text == "3RW30")
            {
                // The softstart-with-fuses cases test cPrzekaznik instead of lpRozruch. The 3RW
                // values are added to cPrzekaznik only in the Softstart branch of
                // cZabezpieczenie_SelectedValueChanged, so these tests are reached only in that
                // mode. 3RW40 and 3RW44 share one drawing.
                pSchemat.Image = Image.FromFile("Resources/Softstart_Bezpieczniki.GIF");
            }
            else if (cZabezpieczenie.Text == "Bezpieczniki" & cPrzekaznik.Text == "3RW40")
            {
                pSchemat.Image = Image.FromFile("Resources/Softstart_Bezpieczniki_3RW4.GIF");
            }
            else if (cZabezpieczenie.Text == "Bezpieczniki" & cPrzekaznik.Text == "3RW44")
            {
                pSchemat.Image = Image.FromFile("Resources/Softstart_Bezpieczniki_3RW4.GIF");
            }

            // cMoc only acts as a position selector over dView and the other bound controls follow
            // its selection.
            cMoc.DisplayMember = "Moc";
            // IDMoc refers to the IDMOC column from the query; member lookup on the view ignores
            // letter case when the name is unique.
            cMoc.ValueMember = "IDMoc";
            cMoc.DataSource = dView;
            //zabezpieczenie
            if (tZabezpieczenie.Text.StartsWith("3KL", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3KL.GIF");
            }
            else if (tZabezpieczenie.Text.StartsWith("3NJ", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3NJ.GIF");
            }
            else if (tZabezpieczenie.Text.StartsWith("3NP4", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3NP4.GIF");
            }
            else if (tZabezpieczenie.Text.StartsWith("3NP5", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3NP5.GIF");
            }

            //przekaźnik
            if (cPrzekaznik.Text == "Termiczny")
            {
                pPrzekaznik.Image = Image.FromFile("Resources/3RU.GIF");
            }

            else if (cPrzekaznik.Text == "Elektroniczny")
            {
                pPrzekaznik.Image = Image.FromFile("Resources/3RB.GIF");
            }
            else if (cPrzekaznik.Text == "3RW30" & cZabezpieczenie.Text == "Bezpieczniki")
            {
                // A 3RW30 softstarter with fuses gets the 3RU picture. This matches the Softstart
                // fuse branch below, which shows the relay row only for this type.
                pPrzekaznik.Image = Image.FromFile("Resources/3RU.GIF");
            }

            //łącznik
            if (tLacznik.Text.StartsWith("3LD", StringComparison.InvariantCultureIgnoreCase))
            {
                pLacznik.Image = Image.FromFile("Resources/3LD.GIF");
            }
            else if (tLacznik.Text.StartsWith("3KA", StringComparison.InvariantCultureIgnoreCase))
            {
                pLacznik.Image = Image.FromFile("Resources/3KA.GIF");
            }
            else if (tLacznik.Text.StartsWith("3KE", StringComparison.InvariantCultureIgnoreCase))
            {
                pLacznik.Image = Image.FromFile("Resources/3KE.GIF");
            }
            //Softstart
            if (cPrzekaznik.Text == "3RW30")
            {
                // 3RW30 and 3RW40 share one picture; 3RW44 has its own.
                pSoftstart.Image = Image.FromFile("Resources/3RW3_4.GIF");
            }
            else if (cPrzekaznik.Text == "3RW44")
            {
                pSoftstart.Image = Image.FromFile("Resources/3RW44.GIF");
            }
            else if (cPrzekaznik.Text == "3RW40")
            {
                pSoftstart.Image = Image.FromFile("Resources/3RW3_4.GIF");
            }

            //Stycznik
            if (tStycznik.Text.StartsWith("3RT", StringComparison.InvariantCultureIgnoreCase))
            {
                pStycznik.Image = Image.FromFile("Resources/3RT.GIF");
            }
            else if (tStycznik.Text.StartsWith("3TF", StringComparison.InvariantCultureIgnoreCase))
            {
                pStycznik.Image = Image.FromFile("Resources/3TF.GIF");
            }

            //Przekładnik lipa
            pPrzekladnik.Image = Image.FromFile("Resources/4NC.GIF");

            //Silnik lipa 
            pSilnik.Image = Image.FromFile("Resources/1LA.GIF");

            //Data Binding

            //PRZEKAŹNIK PRZECIĄŻENIOWY
            tPrzekaznik.DataBindings.Add("Text", dView, "Przekaźnik_przeciążeniowyA");
            lIloscPrzekaznik.DataBindings.Add("Text", dView, "Ilość_przekaźnik");
            //ŁĄCZNIK STERUJĄCY
            tPrzekladnik.DataBindings.Add("Text", dView, "Przekładnik");
            // Some data members here differ from the query columns only in letter case
            // (Ilość_Przekładnik against Ilość_przekładnik); binding looks the column up ignoring
            // case.
            lIloscPrzekladnik.DataBindings.Add("Text", dView, "Ilość_Przekładnik");
            tDane_Przekladnika.DataBindings.Add("Text", dView, "Dane_przekładnika");
            tLacznik.DataBindings.Add("Text", dView, "Łącznik_sterowniczy");
            lIloscLacznik.DataBindings.Add("Text", dView, "Ilość_Łącznik");
            tSilnik.DataBindings.Add("Text", dView, "Silnik");
            lIloscSilnik.DataBindings.Add("Text", dView, "Ilość_Silnik");
            tPrad_silnika.DataBindings.Add("Text", dView, "Prąd_znamionowy_silnika_In");
            tBezpiecznik.DataBindings.Add("Text", dView, "Bezpiecznik");
            lIloscBezpiecznik.DataBindings.Add("Text", dView, "Ilość_Bezpiecznik");
            tStycznik.DataBindings.Add("Text", dView, "Stycznik");
            lIloscStycznik.DataBindings.Add("Text", dView, "Ilość_Stycznik");
            tStycznikPom.DataBindings.Add("Text", dView, "Stycznik_pomocniczy");
            lIloscStycznikPom.DataBindings.Add("Text", dView, "Ilość_Stycznik_pom");
            // The softstarter box and its quantity are bound in every mode, but only the Softstart
            // branch below makes them visible.
            tSoftstart.DataBindings.Add("Text", dView, "SIKOSTART");
            lIloscSoftstart.DataBindings.Add("Text", dView, "Ilość_Sikostart");
            //NAZWY SCHEMATU
            tSchemat.DataBindings.Add("Text", dView, "Nazwy_schematu");

            //*************************************************************************************
            if (lpRozruch.Text == "Rozruch Bezpośredni")
            {
                //Pokazuje Parametry Wyników
                pWyniki.Visible = true;
                //Wyłącznik
                if (cZabezpieczenie.Text == "Wyłącznik")
                {
                    // With a breaker the relay row stays hidden. In direct and reversing modes
                    // cZabezpieczenie_SelectedValueChanged offers only Brak as the relay for a
                    // breaker.
                    tDane_Przekladnika.Visible = true;
                    //Wyłącznik
                    tZabezpieczenie.Visible = true;
                    lIloscZabezpieczenie.Visible = true;
                    tPradZabezpieczenia.Visible = true;
                    //Przekładnik
                    tPrzekladnik.Visible = true;
                    lIloscPrzekladnik.Visible = true;
                    //Stycznik
                    tStycznik.Visible = true;
                    lIloscStycznik.Visible = true;
                    //Łącznik sterowniczy
                    tLacznik.Visible = true;
                    lIloscLacznik.Visible = true;
                    //Silnik
                    tSilnik.Visible = true;
                    lIloscSilnik.Visible = true;
                    //Prąd Silnika
                    tPrad_silnika.Visible = true;
                    //Piktura Wyłącznik
                    pZabezpieczenie.Visible = true;
                    //Piktura Przekładnik
                    pPrzekladnik.Visible = true;
                    //Piktura Stycznik
                    pStycznik.Visible = true;
                    //Piktura Łącznik
                    pLacznik.Visible = true;
                    //Piktura Silnik
                    pSilnik.Visible = true;
                    //Label Wyłącznik
                    laZabezpieczenie.Visible = true;
                    //Label Przekładnik
                    laPrzekladnik.Visible = true;
                    //Label Stycznik
                    laStycznik.Visible = true;
                    //Label łącznik
                    laLacznik.Visible = true;
                    //Label silnika
                    laSilnik.Visible = true;
                    // Every branch rewrites these two headings because all branches share
                    // laZabezpieczenie and laStycznik. This resets the star-delta wording a
                    // previous GT run may have left on laStycznik.
                    laZabezpieczenie.Text = "Wyłącznik";
                    laStycznik.Text = "Stycznik";
                    //Tekst Wyłącznika
                    tZabezpieczenie.DataBindings.Add("Text", dView, "Wyłącznik");
                    // With a breaker the protection row reads the breaker columns; the
                    // Bezpieczniki branches read the fuse-switch columns. So tZabezpieczenie, its
                    // quantity and its current all change source with the protection type.
                    lIloscZabezpieczenie.DataBindings.Add("Text", dView, "Ilość_Wyłącznik");
                    tPradZabezpieczenia.DataBindings.Add("Text", dView, "Prąd_nastawczy_wyzwalacza_przeciążeniowego_Ir");
                    //pikutra wyłącznika 
                    pZabezpieczenie.Image = Image.FromFile("Resources/3RV.GIF");
                }
                    //Bezpieczniki
                else if (cZabezpieczenie.Text == "Bezpieczniki")
                {
                    // The fuse case adds the fuse row (laBezpiecznik, tBezpiecznik) and the
                    // overload relay row, both of which the breaker case keeps hidden.
                    laBezpiecznik.Visible = true;
                    tBezpiecznik.Visible = true;
                    lIloscBezpiecznik.Visible = true;
                    tDane_Przekladnika.Visible = true;
                    laZabezpieczenie.Visible = true;
                    tZabezpieczenie.Visible = true;
                    lIloscZabezpieczenie.Visible = true;
                    tPradZabezpieczenia.Visible = true;
                    tPrzekladnik.Visible = true;
                    lIloscPrzekladnik.Visible = true;
                    tStycznik.Visible = true;
                    lIloscStycznik.Visible = true;
                    tLacznik.Visible = true;
                    lIloscLacznik.Visible = true;
                    tSilnik.Visible = true;
                    lIloscSilnik.Visible = true;
                    tPrad_silnika.Visible = true;
                    tPrzekaznik.Visible = true;
                    pPrzekaznik.Visible = true;
                    lIloscPrzekaznik.Visible = true;
                    pZabezpieczenie.Visible = true;
                    pPrzekladnik.Visible = true;
                    pStycznik.Visible = true;
                    pLacznik.Visible = true;
                    pSilnik.Visible = true;
                    laZabezpieczenie.Visible = true;
                    laPrzekladnik.Visible = true;
                    laStycznik.Visible = true;
                    laLacznik.Visible = true;
                    laSilnik.Visible = true;
                    laPrzekaznik.Visible = true;
                    // tZabezpieczenie now reads Rozłącznik_bezpiecznikowy, and its TextChanged
                    // handler picks the picture by the prefix of that text.
                    laZabezpieczenie.Text = "Rozłącznik bezpiecznikowy";
                    laStycznik.Text = "Stycznik";
                    tZabezpieczenie.DataBindings.Add("Text", dView, "Rozłącznik_bezpiecznikowy");
                    lIloscZabezpieczenie.DataBindings.Add("Text", dView, "Ilość_Rozłącz");
                    tPradZabezpieczenia.DataBindings.Add("Text", dView, "Prąd_znamionowy_bezpiecznika_In");
                }

            }
            else if (lpRozruch.Text == "Układ Nawrotny")
            {
                //Pokazuje Parametry Wyników
                pWyniki.Visible = true;
                //Wyłącznik
                if (cZabezpieczenie.Text == "Wyłącznik")
                {
                    // Reversing mode shows the same controls as direct start; only the loaded rows
                    // and the schematic differ.
                    tDane_Przekladnika.Visible = true;
                    tZabezpieczenie.Visible = true;
                    lIloscZabezpieczenie.Visible = true;
                    tPradZabezpieczenia.Visible = true;
                    tPrzekladnik.Visible = true;
                    lIloscPrzekladnik.Visible = true;
                    tStycznik.Visible = true;
                    lIloscStycznik.Visible = true;
                    tLacznik.Visible = true;
                    lIloscLacznik.Visible = true;
                    tSilnik.Visible = true;
                    lIloscSilnik.Visible = true;
                    tPrad_silnika.Visible = true;
                    pZabezpieczenie.Visible = true;
                    pPrzekladnik.Visible = true;
                    pStycznik.Visible = true;
                    pLacznik.Visible = true;
                    pSilnik.Visible = true;
                    laZabezpieczenie.Visible = true;
                    laPrzekladnik.Visible = true;
                    laStycznik.Visible = true;
                    laLacznik.Visible = true;
                    laSilnik.Visible = true;
                    laZabezpieczenie.Text = "Wyłącznik";
                    laStycznik.Text = "Stycznik";
                    //Tekst Wyłącznika
                    tZabezpieczenie.DataBindings.Add("Text", dView, "Wyłącznik");
                    lIloscZabezpieczenie.DataBindings.Add("Text", dView, "Ilość_Wyłącznik");
                    tPradZabezpieczenia.DataBindings.Add("Text", dView, "Prąd_nastawczy_wyzwalacza_przeciążeniowego_Ir");
                    pZabezpieczenie.Image = Image.FromFile("Resources/3RV.GIF");
                }
                    //Bezpieczniki
                else if (cZabezpieczenie.Text == "Bezpieczniki")
                {
                    laBezpiecznik.Visible = true;
                    tBezpiecznik.Visible = true;
                    lIloscBezpiecznik.Visible = true;
                    tDane_Przekladnika.Visible = true;
                    laZabezpieczenie.Visible = true;
                    tZabezpieczenie.Visible = true;
                    lIloscZabezpieczenie.Visible = true;
                    tPradZabezpieczenia.Visible = true;
                    tPrzekladnik.Visible = true;
                    lIloscPrzekladnik.Visible = true;
                    tStycznik.Visible = true;
                    lIloscStycznik.Visible = true;
                    tLacznik.Visible = true;
                    lIloscLacznik.Visible = true;
                    tSilnik.Visible = true;
                    lIloscSilnik.Visible = true;
                    tPrad_silnika.Visible = true;
                    tPrzekaznik.Visible = true;
                    pPrzekaznik.Visible = true;
                    lIloscPrzekaznik.Visible = true;
                    pZabezpieczenie.Visible = true;
                    pPrzekladnik.Visible = true;
                    pStycznik.Visible = true;
                    pLacznik.Visible = true;
                    pSilnik.Visible = true;
                    laZabezpieczenie.Visible = true;
                    laPrzekladnik.Visible = true;
                    laStycznik.Visible = true;
                    laLacznik.Visible = true;
                    laSilnik.Visible = true;
                    laPrzekaznik.Visible = true;
                    laZabezpieczenie.Text = "Rozłącznik bezpiecznikowy";
                    laStycznik.Text = "Stycznik";
                    tZabezpieczenie.DataBindings.Add("Text", dView, "Rozłącznik_bezpiecznikowy");
                    lIloscZabezpieczenie.DataBindings.Add("Text", dView, "Ilość_Rozłącz");
                    tPradZabezpieczenia.DataBindings.Add("Text", dView, "Prąd_znamionowy_bezpiecznika_In");
                }
            }
            else if (lpRozruch.Text == "Rozruch Gwiazda-Trójkąt")
            {
                //Pokazuje Parametry Wyników
                pWyniki.Visible = true;
                //Wyłącznik
                if (cZabezpieczenie.Text == "Wyłącznik")
                {
                    // Star-delta with a breaker shows the relay row, because in this mode
                    // cZabezpieczenie_SelectedValueChanged offers Elektroniczny and Termiczny for
                    // both protection types.
                    tPrzekaznik.Visible = true;
                    lIloscPrzekaznik.Visible = true;
                    laPrzekaznik.Visible = true;
                    pPrzekaznik.Visible = true;
                    tDane_Przekladnika.Visible = true;
                    tZabezpieczenie.Visible = true;
                    lIloscZabezpieczenie.Visible = true;
                    tPradZabezpieczenia.Visible = true;
                    tPrzekladnik.Visible = true;
                    lIloscPrzekladnik.Visible = true;
                    tStycznik.Visible = true;
                    lIloscStycznik.Visible = true;
                    tLacznik.Visible = true;
                    lIloscLacznik.Visible = true;
                    tSilnik.Visible = true;
                    lIloscSilnik.Visible = true;
                    tPrad_silnika.Visible = true;
                    pZabezpieczenie.Visible = true;
                    pPrzekladnik.Visible = true;
                    pStycznik.Visible = true;
                    pLacznik.Visible = true;
                    pSilnik.Visible = true;
                    laZabezpieczenie.Visible = true;
                    laPrzekladnik.Visible = true;
                    laStycznik.Visible = true;
                    laLacznik.Visible = true;
                    laSilnik.Visible = true;
                    // Only star-delta shows the second contactor row. The headings name
                    // tStycznikPom as the star contactor and tStycznik as the delta contactor.
                    tStycznikPom.Visible = true;
                    lIloscStycznikPom.Visible = true;
                    laStycznikPom.Visible = true;
                    laStycznikPom.Text = "Stycznik Gwiazda";
                    laStycznik.Text = "Stycznik Trójkąt";
                    laZabezpieczenie.Text = "Wyłącznik";
                    //Tekst Wyłącznika
                    tZabezpieczenie.DataBindings.Add("Text", dView, "Wyłącznik");
                    lIloscZabezpieczenie.DataBindings.Add("Text", dView, "Ilość_Wyłącznik");
                    tPradZabezpieczenia.DataBindings.Add("Text", dView, "Prąd_nastawczy_wyzwalacza_przeciążeniowego_Ir");
                    pZabezpieczenie.Image = Image.FromFile("Resources/3RV.GIF");
                }
                    //Bezpieczniki
                else if (cZabezpieczenie.Text == "Bezpieczniki")
                {
                    // Fuse star-delta combines the fuse and relay rows of the other fuse branches
                    // with the second contactor row.
                    laBezpiecznik.Visible = true;
                    tBezpiecznik.Visible = true;
                    lIloscBezpiecznik.Visible = true;
                    tDane_Przekladnika.Visible = true;
                    laZabezpieczenie.Visible = true;
                    tZabezpieczenie.Visible = true;
                    lIloscZabezpieczenie.Visible = true;
                    tPradZabezpieczenia.Visible = true;
                    tPrzekladnik.Visible = true;
                    lIloscPrzekladnik.Visible = true;
                    tStycznik.Visible = true;
                    lIloscStycznik.Visible = true;
                    tLacznik.Visible = true;
                    lIloscLacznik.Visible = true;
                    tSilnik.Visible = true;
                    lIloscSilnik.Visible = true;
                    tPrad_silnika.Visible = true;
                    tPrzekaznik.Visible = true;
                    pPrzekaznik.Visible = true;
                    lIloscPrzekaznik.Visible = true;
                    pZabezpieczenie.Visible = true;
                    pPrzekladnik.Visible = true;
                    pStycznik.Visible = true;
                    pLacznik.Visible = true;
                    pSilnik.Visible = true;
                    laZabezpieczenie.Visible = true;
                    laPrzekladnik.Visible = true;
                    laStycznik.Visible = true;
                    laLacznik.Visible = true;
                    laSilnik.Visible = true;
                    laPrzekaznik.Visible = true;
                    tStycznikPom.Visible = true;
                    lIloscStycznikPom.Visible = true;
                    laStycznikPom.Visible = true;
                    laStycznikPom.Text = "Stycznik Gwiazda";
                    laStycznik.Text = "Stycznik Trójkąt";
                    laZabezpieczenie.Text = "Rozłącznik bezpiecznikowy";
                    tZabezpieczenie.DataBindings.Add("Text", dView, "Rozłącznik_bezpiecznikowy");
                    // Ilość_rozłącz here and Ilość_Rozłącz in the other branches resolve to the
                    // same column, since lookup ignores case.
                    lIloscZabezpieczenie.DataBindings.Add("Text", dView, "Ilość_rozłącz");
                    tPradZabezpieczenia.DataBindings.Add("Text", dView, "Prąd_znamionowy_bezpiecznika_In");
                }
            }
            else if (lpRozruch.Text == "Softstart")
            {
                //Pokazuje Parametry Wyników
                pWyniki.Visible = true;
                //Wyłącznik
                if (cZabezpieczenie.Text == "Wyłącznik")
                {
                    // Softstart with a breaker uses the direct-start breaker layout plus the
                    // softstarter row; the overload relay row stays hidden.
                    tDane_Przekladnika.Visible = true;
                    //Wyłącznik
                    tZabezpieczenie.Visible = true;
                    lIloscZabezpieczenie.Visible = true;
                    tPradZabezpieczenia.Visible = true;
                    //Przekładnik
                    tPrzekladnik.Visible = true;
                    lIloscPrzekladnik.Visible = true;
                    //Stycznik
                    tStycznik.Visible = true;
                    lIloscStycznik.Visible = true;
                    //Łącznik sterowniczy
                    tLacznik.Visible = true;
                    lIloscLacznik.Visible = true;
                    //Silnik
                    tSilnik.Visible = true;
                    lIloscSilnik.Visible = true;
                    //Prąd Silnika
                    tPrad_silnika.Visible = true;
                    //Piktura Wyłącznik
                    pZabezpieczenie.Visible = true;
                    //Piktura Przekładnik
                    pPrzekladnik.Visible = true;
                    //Piktura Stycznik
                    pStycznik.Visible = true;
                    //Piktura Łącznik
                    pLacznik.Visible = true;
                    //Piktura Silnik
                    pSilnik.Visible = true;
                    //Label Wyłącznik
                    laZabezpieczenie.Visible = true;
                    //Label Przekładnik
                    laPrzekladnik.Visible = true;
                    //Label Stycznik
                    laStycznik.Visible = true;
                    //Label łącznik
                    laLacznik.Visible = true;
                    //Label silnika
                    laSilnik.Visible = true;
                    //Softstart
                    tSoftstart.Visible = true;
                    laSoftstart.Visible = true;
                    pSoftstart.Visible = true;
                    lIloscSoftstart.Visible = true;
                    //Label Wyłącznika
                    laZabezpieczenie.Text = "Wyłącznik";
                    laStycznik.Text = "Stycznik";
                    //TEXT BINDING
                    tZabezpieczenie.DataBindings.Add("Text", dView, "Wyłącznik");
                    lIloscZabezpieczenie.DataBindings.Add("Text", dView, "Ilość_Wyłącznik");
                    tPradZabezpieczenia.DataBindings.Add("Text", dView, "Prąd_nastawczy_wyzwalacza_przeciążeniowego_Ir");
                    //pikutra wyłącznika 
                    pZabezpieczenie.Image = Image.FromFile("Resources/3RV.GIF");
                }
                    //Bezpieczniki 
                else
                {
                    // For fuses the relay row is shown only with 3RW30; the branch for other types
                    // leaves the overload relay hidden.
                    if (cZabezpieczenie.Text == "Bezpieczniki" & cPrzekaznik.Text == "3RW30")
                    {
                        //Bezpiecznik
                        tBezpiecznik.Visible = true;
                        lIloscBezpiecznik.Visible = true;
                        laBezpiecznik.Visible = true;
                        tDane_Przekladnika.Visible = true;
                        laZabezpieczenie.Visible = true;
                        //Bezp--> Rozłącznik bezpiecznikowy
                        tZabezpieczenie.Visible = true;
                        lIloscZabezpieczenie.Visible = true;
                        tPradZabezpieczenia.Visible = true;
                        //Przekładnik
                        tPrzekladnik.Visible = true;
                        lIloscPrzekladnik.Visible = true;
                        //Stycznik
                        tStycznik.Visible = true;
                        lIloscStycznik.Visible = true;
                        //Łącznik sterowniczy
                        tLacznik.Visible = true;
                        lIloscLacznik.Visible = true;
                        //Silnik
                        tSilnik.Visible = true;
                        lIloscSilnik.Visible = true;
                        //Prąd Silnika
                        tPrad_silnika.Visible = true;
                        //Przeciążeniowy termiczny
                        tPrzekaznik.Visible = true;
                        pPrzekaznik.Visible = true;
                        lIloscPrzekaznik.Visible = true;
                        //Piktura Wyłącznik = Bezpiecznik
                        pZabezpieczenie.Visible = true;
                        //Piktura Przekładnik
                        pPrzekladnik.Visible = true;
                        //Piktura Stycznik
                        pStycznik.Visible = true;
                        //Piktura Łącznik
                        pLacznik.Visible = true;
                        //Piktura Silnik
                        pSilnik.Visible = true;
                        //Label Wyłącznik = Bezpieczniki 
                        laZabezpieczenie.Visible = true;
                        //Label Przekładnik
                        laPrzekladnik.Visible = true;
                        //Label Stycznik
                        laStycznik.Visible = true;
                        //Label łącznik
                        laLacznik.Visible = true;
                        //Label silnika
                        laSilnik.Visible = true;
                        // This is the only Softstart case that shows the relay heading, matching
                        // the relay box made visible above.
                        laPrzekaznik.Visible = true;
                        //Softstart
                        tSoftstart.Visible = true;
                        laSoftstart.Visible = true;
                        pSoftstart.Visible = true;
                        lIloscSoftstart.Visible = true;
                        //Label Wyłącznik = Bezpieczniki
                        laZabezpieczenie.Text = "Rozłącznik bezpiecznikowy";
                        laStycznik.Text = "Stycznik";
                        //TEXT BINDING
                        tZabezpieczenie.DataBindings.Add("Text", dView, "Rozłącznik_bezpiecznikowy");
                        lIloscZabezpieczenie.DataBindings.Add("Text", dView, "Ilość_Rozłącz");
                        tPradZabezpieczenia.DataBindings.Add("Text", dView, "Prąd_znamionowy_bezpiecznika_In");

                    }
                    else if (cZabezpieczenie.Text == "Bezpieczniki" & cPrzekaznik.Text != "3RW30")
                    {
                        //Bezpiecznik
                        tBezpiecznik.Visible = true;
                        // Differs from the 3RW30 branch only in leaving tPrzekaznik, pPrzekaznik,
                        // their quantity label and laPrzekaznik hidden.
                        lIloscBezpiecznik.Visible = true;
                        laBezpiecznik.Visible = true;
                        tDane_Przekladnika.Visible = true;
                        laZabezpieczenie.Visible = true;
                        //Bezp--> Rozłącznik bezpiecznikowy
                        tZabezpieczenie.Visible = true;
                        lIloscZabezpieczenie.Visible = true;
                        tPradZabezpieczenia.Visible = true;
                        //Przekładnik
                        tPrzekladnik.Visible = true;
                        lIloscPrzekladnik.Visible = true;
                        //Stycznik
                        tStycznik.Visible = true;
                        lIloscStycznik.Visible = true;
                        //Łącznik sterowniczy
                        tLacznik.Visible = true;
                        lIloscLacznik.Visible = true;
                        //Silnik
                        tSilnik.Visible = true;
                        lIloscSilnik.Visible = true;
                        //Prąd Silnika
                        tPrad_silnika.Visible = true;
                        //Piktura bezpiecznik
                        pZabezpieczenie.Visible = true;
                        //Piktura Przekładnik
                        pPrzekladnik.Visible = true;
                        //Piktura Stycznik
                        pStycznik.Visible = true;
                        //Piktura Łącznik
                        pLacznik.Visible = true;
                        //Piktura Silnik
                        pSilnik.Visible = true;
                        //Label Wyłącznik = Bezpieczniki 
                        laZabezpieczenie.Visible = true;
                        //Label Przekładnik
                        laPrzekladnik.Visible = true;
                        //Label Stycznik
                        laStycznik.Visible = true;
                        //Label łącznik
                        laLacznik.Visible = true;
                        //Label silnika
                        laSilnik.Visible = true;
                        //Softstart
                        tSoftstart.Visible = true;
                        laSoftstart.Visible = true;
                        pSoftstart.Visible = true;
                        lIloscSoftstart.Visible = true;
                        //Label Wyłącznik = Bezpieczniki
                        laZabezpieczenie.Text = "Rozłącznik bezpiecznikowy";
                        laStycznik.Text = "Stycznik";
                        //TEXT BINDING
                        tZabezpieczenie.DataBindings.Add("Text", dView, "Rozłącznik_bezpiecznikowy");
                        lIloscZabezpieczenie.DataBindings.Add("Text", dView, "Ilość_Rozłącz");
                        tPradZabezpieczenia.DataBindings.Add("Text", dView, "Prąd_znamionowy_bezpiecznika_In");

                    }
                }
            }



        }

        //Metoda do zmiany elementów combo
        private void cNapiecie_SelectedValueChanged(object sender, System.EventArgs e)
        {

            // A new voltage first empties everything below it in the chain, so no protection,
            // relay or coordination chosen under the old voltage survives. cZabezpieczenie is then
            // refilled for the mode held in lpRozruch.
            cZabezpieczenie.Items.Clear();
            cZabezpieczenie.Text = "";
            cPrzekaznik.Items.Clear();
            cPrzekaznik.Text = "";
            cKoordynacja.Items.Clear();
            cKoordynacja.Text = "";
            //Bezpośredni
            if (lpRozruch.Text == "Rozruch Bezpośredni")
            {

                //400 V
                if (cNapiecie.Text == "400")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    // Each voltage branch clears again before adding. In direct mode 400, 500 and
                    // 690 all offer both protection types.
                    cZabezpieczenie.Text = "";

                    //Zmiana Combo_1
                    //Zabezpieczenia Wyłącznik i Bezpieczniki 
                    cZabezpieczenie.Items.Add("Wyłącznik");
                    cZabezpieczenie.Items.Add("Bezpieczniki");

                }

                    //500V
                else if (cNapiecie.Text == "500")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    cZabezpieczenie.Text = "";
                    //Zmiana Combo_1
                    cZabezpieczenie.Items.Add("Wyłącznik");
                    cZabezpieczenie.Items.Add("Bezpieczniki");

                }
                    //690V 
                else if (cNapiecie.Text == "690")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    cZabezpieczenie.Text = "";
                    //Zmiana Combo_1
                    cZabezpieczenie.Items.Add("Wyłącznik");
                    cZabezpieczenie.Items.Add("Bezpieczniki");
                }
                else if (cNapiecie.Text == "")
                {
                    // An empty voltage, as after a mode button clears the combo, leaves all three
                    // lower combos empty.
                    cZabezpieczenie.Items.Clear();
                    cZabezpieczenie.Text = "";
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }
            }
            //Nawrotny
            else if (lpRozruch.Text == "Układ Nawrotny")
            {

                //400 V
                if (cNapiecie.Text == "400")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    // Reversing mode offers the same two protection types at every listed voltage.
                    // The empty-voltage test sits between the voltage tests, which does not change
                    // the result because the tests exclude one another.
                    cZabezpieczenie.Text = "";

                    //Zmiana Combo_1
                    //Zabezpieczenia Wyłącznik i Bezpieczniki 
                    cZabezpieczenie.Items.Add("Wyłącznik");
                    cZabezpieczenie.Items.Add("Bezpieczniki");

                }

                else if (cNapiecie.Text == "")
                {
                    cZabezpieczenie.Items.Clear();
                    cZabezpieczenie.Text = "";
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }


                    //500V
                else if (cNapiecie.Text == "500")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    cZabezpieczenie.Text = "";
                    //Zmiana Combo_1
                    cZabezpieczenie.Items.Add("Wyłącznik");
                    cZabezpieczenie.Items.Add("Bezpieczniki");

                }
                    //690V 
                else if (cNapiecie.Text == "690")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    cZabezpieczenie.Text = "";
                    //Zmiana Combo_1
                    cZabezpieczenie.Items.Add("Wyłącznik");
                    cZabezpieczenie.Items.Add("Bezpieczniki");
                }


            }
            //G-T
            else if (lpRozruch.Text == "Rozruch Gwiazda-Trójkąt")
            {

                //400 V
                if (cNapiecie.Text == "400")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    // Star-delta has no 690 branch; bGT_Click loads only 400 and 500.
                    cZabezpieczenie.Text = "";

                    //Zmiana Combo_1
                    //Zabezpieczenia Wyłącznik i Bezpieczniki 
                    cZabezpieczenie.Items.Add("Wyłącznik");
                    cZabezpieczenie.Items.Add("Bezpieczniki");

                }

                else if (cNapiecie.Text == "")
                {
                    cZabezpieczenie.Items.Clear();
                    cZabezpieczenie.Text = "";
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }


                    //500V
                else if (cNapiecie.Text == "500")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    cZabezpieczenie.Text = "";
                    //Zmiana Combo_1
                    cZabezpieczenie.Items.Add("Wyłącznik");
                    cZabezpieczenie.Items.Add("Bezpieczniki");

                }

            }
            //Softstart
            else if (lpRozruch.Text == "Softstart")
            {

                //400 V
                if (cNapiecie.Text == "400")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    // At 400 V, Softstart offers both protection types.
                    cZabezpieczenie.Text = "";

                    //Zmiana Combo_1
                    //Zabezpieczenia Wyłącznik i Bezpieczniki 
                    cZabezpieczenie.Items.Add("Wyłącznik");
                    cZabezpieczenie.Items.Add("Bezpieczniki");

                }

                else if (cNapiecie.Text == "")
                {
                    cZabezpieczenie.Items.Clear();
                    cZabezpieczenie.Text = "";
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }


                    //500V
                else if (cNapiecie.Text == "500")
                {
                    //Czyszczenie
                    cZabezpieczenie.Items.Clear();
                    // At 500 V, Softstart offers only Bezpieczniki. For that pair
                    // cZabezpieczenie_SelectedValueChanged then lists 3RW40 and 3RW44 with Typ 2
                    // only.
                    cZabezpieczenie.Text = "";
                    //Zmiana Combo_1
                    cZabezpieczenie.Items.Add("Bezpieczniki");

                }

            }
        }


        /// <summary>
        /// Second link of the chain: empties the relay and coordination combos, then fills
        /// cPrzekaznik for the mode and protection. In Softstart mode it also fills cKoordynacja,
        /// because cPrzekaznik_SelectedValueChanged has no Softstart branch. Example: Softstart,
        /// Bezpieczniki and 500 V give the relay list 3RW40, 3RW44 and the coordination list Typ 2.
        /// </summary>
        private void cZabezpieczenie_SelectedValueChanged(object sender, System.EventArgs e)
        {
            cPrzekaznik.Items.Clear();
            cPrzekaznik.Text = "";
            cKoordynacja.Items.Clear();
            cKoordynacja.Text = "";
            //Bezpośredni
            if (lpRozruch.Text == "Rozruch Bezpośredni")
            {
                //Combo_1 =Wyłącznik -> Brak 
                if (cZabezpieczenie.Text == "Wyłącznik")
                {
                    // A breaker in direct mode offers only Brak as the relay choice.
                    // cPrzekaznik_SelectedValueChanged then derives the coordination list from the
                    // voltage.
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cPrzekaznik.Items.Add("Brak");
                }

                    //Combo_1 =Bezpieczniki -> Termiczny, Elektroniczny 
                else if (cZabezpieczenie.Text == "Bezpieczniki")
                {
                    // Fuses offer the two relay kinds, and in this mode
                    // cPrzekaznik_SelectedValueChanged maps either one to Typ 2.
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cPrzekaznik.Items.Add("Elektroniczny");
                    cPrzekaznik.Items.Add("Termiczny");
                }
                else if (cZabezpieczenie.Text == "")
                {
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }

            }
                //Nawrotny
            else if (lpRozruch.Text == "Układ Nawrotny")
            {
                //Combo_1 =Wyłącznik -> Brak
                if (cZabezpieczenie.Text == "Wyłącznik")
                {
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cPrzekaznik.Items.Add("Brak");
                }

                    //Combo_1 =Bezpieczniki -> Termiczny, Elektroniczny 
                else if (cZabezpieczenie.Text == "Bezpieczniki")
                {
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cPrzekaznik.Items.Add("Elektroniczny");
                    cPrzekaznik.Items.Add("Termiczny");
                }
                else if (cZabezpieczenie.Text == "")
                {
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }

            }
                //G-T
            else if (lpRozruch.Text == "Rozruch Gwiazda-Trójkąt")
            {
                //Combo_1 =Wyłącznik -> Termiczny Elektroniczny
                if (cZabezpieczenie.Text == "Wyłącznik")
                {
                    // In star-delta both protection types offer the two relay kinds.
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cPrzekaznik.Items.Add("Elektroniczny");
                    cPrzekaznik.Items.Add("Termiczny");

                }

                    //Combo_1 =Bezpieczniki -> Termiczny Elektroniczny
                else if (cZabezpieczenie.Text == "Bezpieczniki")
                {
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cPrzekaznik.Items.Add("Elektroniczny");
                    cPrzekaznik.Items.Add("Termiczny");
                }
                else if (cZabezpieczenie.Text == "")
                {
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }
            }

            //Softstart
            else if (lpRozruch.Text == "Softstart")
            {
                //Combo_1 =Wyłącznik -> 3RW30, 3RW40, 3RW44
                if (cZabezpieczenie.Text == "Wyłącznik")
                {
                    // Softstart with a breaker allows only Typ 1 and all three softstarter types.
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 1");
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cPrzekaznik.Items.Add("3RW30");
                    cPrzekaznik.Items.Add("3RW40");
                    cPrzekaznik.Items.Add("3RW44");
                }

                    //Combo_1 =Bezpieczniki -> 3RW30, 3RW40, 3RW44
                else if (cZabezpieczenie.Text == "Bezpieczniki" & cNapiecie.Text == "400")
                {
                    // Fuses at 400 V allow both coordination types and all three softstarter
                    // types.
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 1");
                    cKoordynacja.Items.Add("Typ 2");
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cPrzekaznik.Items.Add("3RW30");
                    cPrzekaznik.Items.Add("3RW40");
                    cPrzekaznik.Items.Add("3RW44");

                }
                else if (cZabezpieczenie.Text == "Bezpieczniki" & cNapiecie.Text == "500")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 2");
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                    cPrzekaznik.Items.Add("3RW40");
                    cPrzekaznik.Items.Add("3RW44");

                }
                else if (cZabezpieczenie.Text == "")
                {
                    // No protection chosen: both lower combos stay empty.
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cPrzekaznik.Items.Clear();
                    cPrzekaznik.Text = "";
                }
            }

        }

        /// <summary>
        /// Last link of the chain: sets the coordination list from mode, voltage and relay choice.
        /// The tests run in order and the first match wins. Example: direct mode at 690 V with Brak
        /// fails the first four tests and gets Typ 2 only, while 500 V with Brak gets Typ 1 only.
        /// There is no Softstart branch; in that mode cZabezpieczenie_SelectedValueChanged fills
        /// cKoordynacja.
        /// </summary>
        private void cPrzekaznik_SelectedValueChanged(object sender, System.EventArgs e)
        {
            //Bezpośredni
            if (lpRozruch.Text == "Rozruch Bezpośredni")
            {
                //przy 400 V Brak Z-3 PrZ-2 
                if (cNapiecie.Text == "400" & cPrzekaznik.Text == "Brak")
                {
                    // 400 V with no relay allows both coordination types.
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 1");
                    cKoordynacja.Items.Add("Typ 2");
                }
                    //Gdy 500V  Brak, przy Ur  690 V ( Z-4 PrZ-1)
                else if (cNapiecie.Text == "500" & cPrzekaznik.Text == "Brak")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 1");
                }
                    //przy Elektroniczny / Termiczny
                else if (cPrzekaznik.Text == "")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }
                else if (cPrzekaznik.Text == "Elektroniczny" | cPrzekaznik.Text == "Termiczny")
                {
                    // Either relay kind gives Typ 2 at any voltage.
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 2");
                }
                else if (cNapiecie.Text == "690" & cPrzekaznik.Text == "Brak")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 2");
                }
                
            }
                //Nawrotny
            else if (lpRozruch.Text == "Układ Nawrotny")
            {
                //przy 400 V Brak Z-3 PrZ-2 
                if (cNapiecie.Text == "400" & cPrzekaznik.Text == "Brak")
                {
                    // Reversing mode uses the same rules as direct start.
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 1");
                    cKoordynacja.Items.Add("Typ 2");
                }
                    //Gdy 500V  Brak, przy Ur  690 V ( Z-4 PrZ-1)
                else if (cNapiecie.Text == "500" & cPrzekaznik.Text == "Brak")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 1");
                }
                    //przy Elektroniczny / Termiczny
                else if (cPrzekaznik.Text == "")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }
                else if (cPrzekaznik.Text == "Elektroniczny" | cPrzekaznik.Text == "Termiczny")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 2");
                }
                else if (cNapiecie.Text == "690" & cPrzekaznik.Text == "Brak")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 2");
                }

            }
            //G-T
            else if (lpRozruch.Text == "Rozruch Gwiazda-Trójkąt")
            {
                // In star-delta, coordination depends only on protection: a breaker gives Typ 1
                // and Typ 2, fuses give Typ 2. cPrzekaznik's own text counts only when no
                // protection is chosen.
                if (cZabezpieczenie.Text == "Wyłącznik")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 1");
                    cKoordynacja.Items.Add("Typ 2");
                }
                else if (cZabezpieczenie.Text == "Bezpieczniki")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                    cKoordynacja.Items.Add("Typ 2");
                }
                else if (cPrzekaznik.Text == "")
                {
                    cKoordynacja.Items.Clear();
                    cKoordynacja.Text = "";
                }

            }

        }

        //Przycisk Rozruch Bezpośredni
        private void bBezposredni_Click(object sender, EventArgs e)
        {
            //Clear the ComboBox
            foreach (Control ctrl1 in this.pParametry.Controls)
            {
                // Every combo in pParametry loses its text and items, so the chain starts over
                // from the voltage.
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.Text = "";
                    ctrl.Items.Clear();

                }
            }
            // Result TextBoxes and cMoc are unbound as well. The mode buttons can be clicked only
            // while pWyniki is hidden: bDalej disables them, and bPowrot and bReset hide pWyniki
            // when they re-enable them.
            foreach (Control ctrl1 in this.pWyniki.Controls)
            {
                if (ctrl1 is TextBox)
                {
                    TextBox ctrl = ctrl1 as TextBox;
                    ctrl.Clear();
                    ctrl.DataBindings.Clear();
                }
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.DataBindings.Clear();
                    ctrl.DataSource = null;

                }
            }
            //

            this.BackgroundImage = Image.FromFile("Resources/BG2.jpg");

            //Pokazuje Parametry Wybor
            pParametry.Visible = true;
            // bInfo is shown only in Softstart mode.
            bInfo.Visible = false;
            // Exact text compared by the other handlers; a different spelling would reach none of
            // their branches.
            lpRozruch.Text = "Rozruch Bezpośredni";
            lPrzekaznikprzeciazeniowy.Text = "Przekaźnik przeciążeniowy";
            // Direct start offers 400, 500 and 690 V. The voltage text is cleared before the items
            // are reloaded, so no old choice remains.
            cNapiecie.Text = "";
            cNapiecie.Items.Clear();
            cNapiecie.Items.Add("400");
            cNapiecie.Items.Add("500");
            cNapiecie.Items.Add("690");


        }

        //Przycisk Rozruch Nawrotny
        private void bNawrotny_Click(object sender, EventArgs e)
        {
            //Clear the ComboBox
            foreach (Control ctrl1 in this.pParametry.Controls)
            {
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.Text = "";
                    ctrl.Items.Clear();

                }
            }

            //Clear the bindings
            foreach (Control ctrl1 in this.pWyniki.Controls)
            {
                if (ctrl1 is TextBox)
                {
                    TextBox ctrl = ctrl1 as TextBox;
                    ctrl.Clear();
                    ctrl.DataBindings.Clear();
                }
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.DataBindings.Clear();
                    ctrl.DataSource = null;

                }
            }

            //

            this.BackgroundImage = Image.FromFile("Resources/BG2.jpg");

            //Pokazuje Parametry Wybor
            pParametry.Visible = true;
            bInfo.Visible = false;
            // Same reset as bBezposredni_Click with the reversing mode key and the same three
            // voltages.
            lpRozruch.Text = "Układ Nawrotny";
            lPrzekaznikprzeciazeniowy.Text = "Przekaźnik przeciążeniowy";
            cNapiecie.Text = "";
            cNapiecie.Items.Clear();
            cNapiecie.Items.Add("400");
            cNapiecie.Items.Add("500");
            cNapiecie.Items.Add("690");

        }

        //Przycisk Rozruch GT
        private void bGT_Click(object sender, EventArgs e)
        {
            //Clear the ComboBox
            foreach (Control ctrl1 in this.pParametry.Controls)
            {
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.Text = "";
                    ctrl.Items.Clear();

                }
            }

            //Clear the bindings
            foreach (Control ctrl1 in this.pWyniki.Controls)
            {
                if (ctrl1 is TextBox)
                {
                    TextBox ctrl = ctrl1 as TextBox;
                    ctrl.Clear();
                    ctrl.DataBindings.Clear();
                }
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.DataBindings.Clear();
                    ctrl.DataSource = null;

                }
            }

            //

            this.BackgroundImage = Image.FromFile("Resources/BG2.jpg");

            //Pokazuje Parametry Wybor
            lpRozruch.Text = "Rozruch Gwiazda-Trójkąt";
            pParametry.Visible = true;
            bInfo.Visible = false;
            lPrzekaznikprzeciazeniowy.Text = "Przekaźnik przeciążeniowy";
            // Star-delta lists only 400 and 500 V, matching the branches in
            // cNapiecie_SelectedValueChanged.
            cNapiecie.Text = "";
            cNapiecie.Items.Clear();
            cNapiecie.Items.Add("400");
            cNapiecie.Items.Add("500");


        }

        //Przycisk Softstart
        private void bSoftstart_Click(object sender, EventArgs e)
        {
            //Clear the ComboBox
            foreach (Control ctrl1 in this.pParametry.Controls)
            {
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.Text = "";
                    ctrl.Items.Clear();

                }
            }

            //Clear the bindings
            foreach (Control ctrl1 in this.pWyniki.Controls)
            {
                if (ctrl1 is TextBox)
                {
                    TextBox ctrl = ctrl1 as TextBox;
                    ctrl.Clear();
                    ctrl.DataBindings.Clear();
                }
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.DataBindings.Clear();
                    ctrl.DataSource = null;

                }
            }
            //

            this.BackgroundImage = Image.FromFile("Resources/BG2.jpg");

            //Pokazuje Parametry Wybor
            lpRozruch.Text = "Softstart";
            pParametry.Visible = true;
            // Only Softstart shows bInfo, which opens the Tabelka dialog.
            bInfo.Visible = true;
            cNapiecie.Text = "";
            // In this mode the relay combo holds softstarter types, so its heading changes; the
            // other mode buttons set the relay heading back.
            lPrzekaznikprzeciazeniowy.Text = "Typ Softstartera";
            cNapiecie.Items.Clear();
            // 400 and 500 V, matching cNapiecie_SelectedValueChanged, where 500 V allows fuses
            // only.
            cNapiecie.Items.Add("400");
            cNapiecie.Items.Add("500");

        }

        /// <summary>
        /// Shows a Tabelka window modally; this form waits until that window closes.
        /// </summary>
        private void bInfo_Click(object sender, EventArgs e)
        {
            Tabelka newM = new Tabelka();
            newM.ShowDialog();
        }

        /// <summary>
        /// Returns the form to its starting state. It unbinds and hides every TextBox, Label and
        /// PictureBox in pWyniki, empties the parameter combos, detaches both grids and restores
        /// BG1. It then re-enables the mode buttons and hides both panels. lpRozruch keeps its last
        /// text, but the panel holding it stays hidden until a mode button overwrites it.
        /// </summary>
        private void bReset_Click(object sender, EventArgs e)
        {
            NewDataSet.Clear();
            // Hidden before the bindings are cleared: its VisibleChanged handler rebinds two labels.
            pZabezpGT.Visible = false;

            foreach (Control ctrl1 in this.pWyniki.Controls)
            {
                if (ctrl1 is TextBox)
                {
                    TextBox ctrl = ctrl1 as TextBox;
                    ctrl.Clear();
                    ctrl.DataBindings.Clear();
                    ctrl.Visible = false;
                }
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.DataBindings.Clear();
                    ctrl.DataSource = null;

                }
                // Labels are hidden too, including lMoc and laIlosc. bDalej_Click shows those two
                // again, and its per-mode branches show the rest.
                if (ctrl1 is Label)
                {
                    Label ctrl = ctrl1 as Label;
                    ctrl.Visible = false;
                    ctrl.DataBindings.Clear();
                }

                // pSchemat is among these pictures; bDalej_Click shows it again.
                if (ctrl1 is PictureBox)
                {
                    PictureBox ctrl = ctrl1 as PictureBox;
                    ctrl.Visible = false;
                }
            }

            // Only the combos change here. The labels in pParametry, including lpRozruch and the
            // relay heading, keep their text.
            foreach (Control ctrl1 in this.pParametry.Controls)
            {
                if (ctrl1 is TextBox)
                {
                    TextBox ctrl = ctrl1 as TextBox;
                    ctrl.Clear();
                    ctrl.DataBindings.Clear();
                }
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.Text = "";
                    ctrl.Items.Clear();
                    ctrl.DataBindings.Clear();

                }
            }
            //Erasing Tabel Widok
            if (dataGrid1.DataSource != null)
            {
                dataGrid1.DataSource = null;
            }
            else
            {
                dataGrid1.Rows.Clear();
            }
            //

            if (dgv.DataSource != null)
            {
                dgv.DataSource = null;
            }
            else
            {
                dgv.Rows.Clear();
            }

            this.BackgroundImage = Image.FromFile("Resources/BG1.jpg");

            //Enables buttony 
            bBezposredni.Enabled = true;
            bGT.Enabled = true;
            bSoftstart.Enabled = true;
            bNawrotny.Enabled = true;
            pParametry.Enabled = true;

            //hides the params
            pParametry.Visible = false;
            pWyniki.Visible = false;
            // pParametry_MouseMove enables bDalej again once all four combos have text.
            bDalej.Enabled = false;
            bInfo.Visible = false;

        }

        /// <summary>
        /// Clears the selection without leaving the mode. It reloads the voltage list for the mode
        /// in lpRozruch and empties the items of the three lower combos. The voltage lists repeat
        /// those loaded by the mode buttons, so the two places change together.
        /// </summary>
        private void bClear_Click(object sender, EventArgs e)
        {
            //Bezpoś
            if (lpRozruch.Text == "Rozruch Bezpośredni")
            {
                cNapiecie.Items.Clear();
                cNapiecie.Items.Add("400");
                cNapiecie.Items.Add("500");
                cNapiecie.Items.Add("690");
            }
            //Nawrot
            if (lpRozruch.Text == "Układ Nawrotny")
            {
                cNapiecie.Items.Clear();
                cNapiecie.Items.Add("400");
                cNapiecie.Items.Add("500");
                cNapiecie.Items.Add("690");
            }
            //GT
            if (lpRozruch.Text == "Rozruch Gwiazda-Trójkąt")
            {
                cNapiecie.Items.Clear();
                cNapiecie.Items.Add("400");
                cNapiecie.Items.Add("500");
            }
            //Softstart
            if (lpRozruch.Text == "Softstart")
            {
                cNapiecie.Items.Clear();
                cNapiecie.Items.Add("400");
                cNapiecie.Items.Add("500");
            }

            cZabezpieczenie.Items.Clear();
            cPrzekaznik.Items.Clear();
            cKoordynacja.Items.Clear();
            //Disbales Enter
            bDalej.Enabled = false;

        }

        /// <summary>
        /// Exports the shown components as catalogue-number and quantity pairs to Exchange.xml in
        /// the working directory, replacing any earlier file of that name.
        /// </summary>
        private void bWycena_Click(object sender, EventArgs e)
        {
            //Utwórz Tabelę dla wyceny
            DataTable Table1 = new DataTable("Exchange");

            //Tworzy kolumny
            Table1.Columns.Add("CatalogueNumber", typeof(string));
            // Both columns are strings, so a quantity is written exactly as its label shows it.
            Table1.Columns.Add("Qty", typeof(string));

            //Wypełnia wiersze
            Table1.Rows.Add(tPrzekaznik.Text, lIloscPrzekaznik.Text);
            // Nine rows in a fixed order, read from the controls rather than from the view. They
            // therefore reflect whichever row cMoc currently selects.
            Table1.Rows.Add(tZabezpieczenie.Text, lIloscZabezpieczenie.Text);
            Table1.Rows.Add(tBezpiecznik.Text, lIloscBezpiecznik.Text);
            Table1.Rows.Add(tPrzekladnik.Text, lIloscPrzekladnik.Text);
            Table1.Rows.Add(tStycznik.Text, lIloscStycznik.Text);
            Table1.Rows.Add(tSoftstart.Text, lIloscSoftstart.Text);
            Table1.Rows.Add(tLacznik.Text, lIloscLacznik.Text);
            Table1.Rows.Add(tSilnik.Text, lIloscSilnik.Text);
            Table1.Rows.Add(tStycznikPom.Text, lIloscStycznikPom.Text);


            //Usuwa puste wiersze
            for (int i = 0; i < Table1.Rows.Count; i++)
            {
                // Drops any row with an empty cell. Delete on a row still in the Added state
                // removes it from the collection at once, so i-- makes the next pass check the row
                // that moved into slot i. Example: rows A, B with empty name, C: at i=1 B is
                // removed, i becomes 0, the loop steps to 1 and checks C. Only an exactly empty
                // string counts; a label still holding its designer text of three spaces does not.
                for (int i2 = 0; i2 < Table1.Rows[i].ItemArray.Length; i2++)
                {
                    if (Table1.Rows[i].ItemArray[i2].ToString() == "")
                    {
                        Table1.Rows[i].Delete();
                        i--;
                        break;
                    }
                }
            }

            //Tworzy DataSet i dodaje Tabelę do xsl
            //Tworzy xml plik z informacją o wycenie
            DataSet newDataSet = new DataSet();
            newDataSet.Clear();
            newDataSet.AcceptChanges();
            newDataSet.Tables.Add(Table1);
            // Writes the data without a schema; each remaining row becomes an Exchange element
            // with CatalogueNumber and Qty children.
            newDataSet.WriteXml("Exchange.xml");

        }

        /// <summary>
        /// Runs whenever binding or cMoc puts new text into tZabezpieczenie, and picks the
        /// protection picture from the start of that text, ignoring case. The tests run in order
        /// and the first match wins. Text with none of these prefixes, including the empty text
        /// after Clear, leaves the current picture.
        /// </summary>
        private void tZabezpieczenie_TextChanged(object sender, EventArgs e)
        {
            //zabezpieczenie
            if (tZabezpieczenie.Text.StartsWith("3KL", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3KL.GIF");
            }
            else if (tZabezpieczenie.Text.StartsWith("3NJ", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3NJ.GIF");
            }
            else if (tZabezpieczenie.Text.StartsWith("3NP4", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3NP4.GIF");
            }
            else if (tZabezpieczenie.Text.StartsWith("3NP5", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3NP5.GIF");
            }
            else if (tZabezpieczenie.Text.StartsWith("3RV", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3RV.GIF");
            }
            else if (tZabezpieczenie.Text.StartsWith("3VL", StringComparison.InvariantCultureIgnoreCase))
            {
                pZabezpieczenie.Image = Image.FromFile("Resources/3VL.GIF");
            }
        }

        /// <summary>
        /// Same scheme for the relay picture: only the 3RU and 3RB prefixes change it, so any other
        /// text keeps the picture chosen in bDalej_Click.
        /// </summary>
        private void tPrzekaznik_TextChanged(object sender, EventArgs e)
        {
            if (tPrzekaznik.Text.StartsWith("3RU", StringComparison.InvariantCultureIgnoreCase))
            {
                pPrzekaznik.Image = Image.FromFile("Resources/3RU.GIF");
            }
            else if (tPrzekaznik.Text.StartsWith("3RB", StringComparison.InvariantCultureIgnoreCase))
            {
                pPrzekaznik.Image = Image.FromFile("Resources/3RB.GIF");
            }
        }
        /// <summary>
        /// Control-switch picture by prefix; with no match the current picture stays.
        /// </summary>
        private void tLacznik_TextChanged(object sender, EventArgs e)
        {
            //łącznik
            if (tLacznik.Text.StartsWith("3LD", StringComparison.InvariantCultureIgnoreCase))
            {
                pLacznik.Image = Image.FromFile("Resources/3LD.GIF");
            }
            else if (tLacznik.Text.StartsWith("3KA", StringComparison.InvariantCultureIgnoreCase))
            {
                pLacznik.Image = Image.FromFile("Resources/3KA.GIF");
            }
            else if (tLacznik.Text.StartsWith("3KE", StringComparison.InvariantCultureIgnoreCase))
            {
                pLacznik.Image = Image.FromFile("Resources/3KE.GIF");
            }
        }

        /// <summary>
        /// Contactor picture by prefix 3RT or 3TF. Only tStycznik has this handler, so pStycznik
        /// follows the main contactor and not tStycznikPom.
        /// </summary>
        private void tStycznik_TextChanged(object sender, EventArgs e)
        {
            //Stycznik
            if (tStycznik.Text.StartsWith("3RT", StringComparison.InvariantCultureIgnoreCase))
            {
                pStycznik.Image = Image.FromFile("Resources/3RT.GIF");
            }
            else if (tStycznik.Text.StartsWith("3TF", StringComparison.InvariantCultureIgnoreCase))
            {
                pStycznik.Image = Image.FromFile("Resources/3TF.GIF");
            }
        }


        /// <summary>
        /// The close button simply closes this form.
        /// </summary>
        private void bZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Re-evaluates bDalej as the pointer moves over the panel itself. MouseMove goes to the
        /// control under the pointer, so moving over the combos does not run this, and the button
        /// updates only when the pointer crosses bare panel. Example: three combos filled and
        /// cKoordynacja empty leaves bDalej disabled.
        /// </summary>
        private void pParametry_MouseMove(object sender, MouseEventArgs e)
        {
            cZabezpieczenie.Refresh();
            cPrzekaznik.Refresh();
            cKoordynacja.Refresh();
            cNapiecie.Refresh();

            // & evaluates all four tests; on bools it gives the same result as &&.
            if ((cNapiecie.Text != "") & (cZabezpieczenie.Text != "") & (cPrzekaznik.Text != "") &
                (cKoordynacja.Text != ""))
            {
                bDalej.Enabled = true;
                bDalej.Refresh();
            }
            else bDalej.Enabled = false;
        }

        /// <summary>
        /// Goes back from the results to the parameter step and keeps the four combo choices. It
        /// detaches both grids, re-enables the mode buttons and the panel, then unbinds and hides
        /// every result control. bDalej is not disabled here, so it can be pressed again with the
        /// kept selection.
        /// </summary>
        private void bPowrot_Click(object sender, EventArgs e)
        {
            NewDataSet.Clear();
            this.BackgroundImage = Image.FromFile("Resources/BG2.jpg");
            //Erasing Tabel Widok
            if (dgv.DataSource != null)
            {
                dgv.DataSource = null;
            }
            else
            {
                dgv.Rows.Clear();
            }
            if (dataGrid1.DataSource != null)
            {
                dataGrid1.DataSource = null;
            }
            else
            {
                dataGrid1.Rows.Clear();
            }
            //Enables buttony 
            bBezposredni.Enabled = true;
            bNawrotny.Enabled = true;
            bGT.Enabled = true;
            bSoftstart.Enabled = true;
            pParametry.Enabled = true;
            // Hidden before the loop below, as in bReset_Click, so the two label bindings that its
            // VisibleChanged handler adds are cleared by the loop.
            pZabezpGT.Visible = false;
            //Clear the bindings
            foreach (Control ctrl1 in this.pWyniki.Controls)
            {
                if (ctrl1 is TextBox)
                {
                    TextBox ctrl = ctrl1 as TextBox;
                    ctrl.Clear();
                    ctrl.DataBindings.Clear();
                    ctrl.Visible = false;
                }
                if (ctrl1 is ComboBox)
                {
                    ComboBox ctrl = ctrl1 as ComboBox;
                    ctrl.DataBindings.Clear();
                    ctrl.DataSource = null;
                }
                if (ctrl1 is Label)
                {
                    Label ctrl = ctrl1 as Label;
                    ctrl.Visible = false;
                    ctrl.DataBindings.Clear();
                }

                if (ctrl1 is PictureBox)
                {
                    PictureBox ctrl = ctrl1 as PictureBox;
                    ctrl.Visible = false;
                }
            }
            //
            pWyniki.Visible = false;
        }

        /// <summary>
        /// Reacts to the schema name bound from Nazwy_schematu. BezYD2-schemat shows the protection
        /// panel; GT_Bezpieczniki hides it and sets that drawing. Any other name leaves pZabezpGT
        /// as it is, and bPowrot_Click and bReset_Click are what hide it.
        /// </summary>
        private void tSchemat_TextChanged(object sender, EventArgs e)
        {
            if (tSchemat.Text == "BezYD2-schemat")
            {
                pZabezpGT.Visible = true;
            }
            else if (tSchemat.Text == "GT_Bezpieczniki")
            {
                pZabezpGT.Visible = false;
                pSchemat.Image = Image.FromFile("Resources/GT_Bezpieczniki.GIF");
            }
           

        }

        /// <summary>
        /// Binds the fuse and fuse-switch quantity labels to the single-protection columns of
        /// dView2 and shows the matching drawing. Each label is unbound and blanked first, because
        /// adding a second Text binding would throw. Neither radio handler tests Checked, so each
        /// one runs on check and on uncheck.
        /// </summary>
        private void rbZabezpieczenie1_CheckedChanged(object sender, EventArgs e)
        {

            lIloscBezpiecznik.DataBindings.Clear();
            lIloscBezpiecznik.Text = "";
            lIloscBezpiecznik.DataBindings.Add("Text", dView2, "Ilość_bezpiecznik");
            lIloscZabezpieczenie.DataBindings.Clear();
            lIloscZabezpieczenie.Text = "";
            lIloscZabezpieczenie.DataBindings.Add("Text", dView2, "Ilość_rozłącz");
            pSchemat.Image=Image.FromFile("Resources/GT_Bezpieczniki.GIF");

        }

        /// <summary>
        /// Double-protection variant: the same two labels read the columns ending in 2, and
        /// pSchemat shows the two-protection drawing.
        /// </summary>
        private void rbZabezpieczenie2_CheckedChanged(object sender, EventArgs e)
        {
            lIloscBezpiecznik.DataBindings.Clear();
            lIloscBezpiecznik.Text = "";
            lIloscBezpiecznik.DataBindings.Add("Text", dView2, "Ilość_bezpiecznik2");
            lIloscZabezpieczenie.DataBindings.Clear();
            lIloscZabezpieczenie.Text = "";
            lIloscZabezpieczenie.DataBindings.Add("Text", dView2, "Ilość_rozłącz2");
            pSchemat.Image = Image.FromFile("Resources/GT_Bezpieczniki_2zabezp.GIF");
        }
        /// <summary>
        /// Default
        /// </summary>
        private void pZabezpGT_VisibleChanged(object sender, EventArgs e)
        {
            // Any visibility change resets the radios to single protection; setting
            // rbZabezpieczenie1 raises its CheckedChanged only if its state actually changes. When
            // the panel hides, the two labels are rebound directly to the single-protection
            // columns, so a hidden panel never leaves the double-protection quantities bound.
            rbZabezpieczenie1.Checked = true;
            rbZabezpieczenie2.Checked = false;
            if (pZabezpGT.Visible == false)
            {
                lIloscBezpiecznik.DataBindings.Clear();
                lIloscBezpiecznik.Text = "";
                lIloscBezpiecznik.DataBindings.Add("Text", dView2, "Ilość_bezpiecznik");
                lIloscZabezpieczenie.DataBindings.Clear();
                lIloscZabezpieczenie.Text = "";
                lIloscZabezpieczenie.DataBindings.Add("Text", dView2, "Ilość_rozłącz");
            }
        }

        /// <summary>
        /// Releases the components container when disposing, then lets the base Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, places the four selection combos and their labels in pParametry
        /// and all result controls in pWyniki, and hides both panels, bInfo and the two grids. It
        /// also wires the events: SelectedValueChanged on cNapiecie, cZabezpieczenie and
        /// cPrzekaznik but not cKoordynacja or cMoc; TextChanged on tZabezpieczenie, tPrzekaznik,
        /// tLacznik, tStycznik and tSchemat; MouseMove on pParametry; VisibleChanged on pZabezpGT;
        /// and CheckedChanged on both radios. cNapiecie starts with 400, 500 and 690, and bDalej
        /// starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.bReset = new System.Windows.Forms.Button();
            this.bZamknij = new System.Windows.Forms.Button();
            this.pParametry = new System.Windows.Forms.Panel();
            this.bInfo = new System.Windows.Forms.Button();
            this.lpRozruch = new System.Windows.Forms.Label();
            this.bClear = new System.Windows.Forms.Button();
            this.bDalej = new System.Windows.Forms.Button();
            this.cKoordynacja = new System.Windows.Forms.ComboBox();
            this.cPrzekaznik = new System.Windows.Forms.ComboBox();
            this.cZabezpieczenie = new System.Windows.Forms.ComboBox();
            this.cNapiecie = new System.Windows.Forms.ComboBox();
            this.lKoordynacja = new System.Windows.Forms.Label();
            this.lPrzekaznikprzeciazeniowy = new System.Windows.Forms.Label();
            this.lZabezpieczenie = new System.Windows.Forms.Label();
            this.lNapiecie = new System.Windows.Forms.Label();
            this.lMoc = new System.Windows.Forms.Label();
            this.DataSet = new System.Data.DataSet();
            this.dataGrid1 = new System.Windows.Forms.DataGridView();
            this.tZabezpieczenie = new System.Windows.Forms.TextBox();
            this.pWyniki = new System.Windows.Forms.Panel();
            this.pZabezpGT = new System.Windows.Forms.Panel();
            this.rbZabezpieczenie2 = new System.Windows.Forms.RadioButton();
            this.rbZabezpieczenie1 = new System.Windows.Forms.RadioButton();
            this.lIloscSilnik = new System.Windows.Forms.Label();
            this.tSchemat = new System.Windows.Forms.TextBox();
            this.lIloscLacznik = new System.Windows.Forms.Label();
            this.cMoc = new System.Windows.Forms.ComboBox();
            this.lIloscSoftstart = new System.Windows.Forms.Label();
            this.tPrzekaznik = new System.Windows.Forms.TextBox();
            this.lIloscPrzekaznik = new System.Windows.Forms.Label();
            this.bPowrot = new System.Windows.Forms.Button();
            this.laStycznikPom = new System.Windows.Forms.Label();
            this.lIloscStycznikPom = new System.Windows.Forms.Label();
            this.tStycznikPom = new System.Windows.Forms.TextBox();
            this.lIloscStycznik = new System.Windows.Forms.Label();
            this.bWycena = new System.Windows.Forms.Button();
            this.lIloscPrzekladnik = new System.Windows.Forms.Label();
            this.tSoftstart = new System.Windows.Forms.TextBox();
            this.lIloscBezpiecznik = new System.Windows.Forms.Label();
            this.laSoftstart = new System.Windows.Forms.Label();
            this.lIloscZabezpieczenie = new System.Windows.Forms.Label();
            this.pSoftstart = new System.Windows.Forms.PictureBox();
            this.laBezpiecznik = new System.Windows.Forms.Label();
            this.laIlosc = new System.Windows.Forms.Label();
            this.tBezpiecznik = new System.Windows.Forms.TextBox();
            this.pSilnik = new System.Windows.Forms.PictureBox();
            this.pLacznik = new System.Windows.Forms.PictureBox();
            this.pPrzekaznik = new System.Windows.Forms.PictureBox();
            this.tStycznik = new System.Windows.Forms.TextBox();
            this.laStycznik = new System.Windows.Forms.Label();
            this.pStycznik = new System.Windows.Forms.PictureBox();
            this.pPrzekladnik = new System.Windows.Forms.PictureBox();
            this.tPradZabezpieczenia = new System.Windows.Forms.TextBox();
            this.pZabezpieczenie = new System.Windows.Forms.PictureBox();
            this.tPrad_silnika = new System.Windows.Forms.TextBox();
            this.tSilnik = new System.Windows.Forms.TextBox();
            this.laSilnik = new System.Windows.Forms.Label();
            this.tLacznik = new System.Windows.Forms.TextBox();
            this.laLacznik = new System.Windows.Forms.Label();
            this.tDane_Przekladnika = new System.Windows.Forms.TextBox();
            this.tPrzekladnik = new System.Windows.Forms.TextBox();
            this.laPrzekladnik = new System.Windows.Forms.Label();
            this.laPrzekaznik = new System.Windows.Forms.Label();
            this.laZabezpieczenie = new System.Windows.Forms.Label();
            this.pSchemat = new System.Windows.Forms.PictureBox();
            this.bBezposredni = new System.Windows.Forms.Button();
            this.bNawrotny = new System.Windows.Forms.Button();
            this.bGT = new System.Windows.Forms.Button();
            this.bSoftstart = new System.Windows.Forms.Button();
            this.NewDataSet = new System.Data.DataSet();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.pParametry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            this.pWyniki.SuspendLayout();
            this.pZabezpGT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pSoftstart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSilnik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLacznik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPrzekaznik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pStycznik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPrzekladnik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pZabezpieczenie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSchemat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // bReset
            // 
            this.bReset.BackColor = System.Drawing.Color.Transparent;
            this.bReset.FlatAppearance.BorderSize = 0;
            this.bReset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bReset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.bReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bReset.ForeColor = System.Drawing.Color.White;
            this.bReset.Location = new System.Drawing.Point(1, 325);
            this.bReset.Name = "bReset";
            this.bReset.Size = new System.Drawing.Size(131, 23);
            this.bReset.TabIndex = 4;
            this.bReset.Text = "Reset";
            this.bReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bReset.UseVisualStyleBackColor = false;
            this.bReset.Click += new System.EventHandler(this.bReset_Click);
            // 
            // bZamknij
            // 
            this.bZamknij.BackColor = System.Drawing.Color.Transparent;
            this.bZamknij.FlatAppearance.BorderSize = 0;
            this.bZamknij.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bZamknij.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.bZamknij.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bZamknij.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bZamknij.ForeColor = System.Drawing.Color.White;
            this.bZamknij.Location = new System.Drawing.Point(1, 361);
            this.bZamknij.Name = "bZamknij";
            this.bZamknij.Size = new System.Drawing.Size(131, 23);
            this.bZamknij.TabIndex = 5;
            this.bZamknij.Text = "Zamknij";
            this.bZamknij.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bZamknij.UseVisualStyleBackColor = false;
            this.bZamknij.Click += new System.EventHandler(this.bZamknij_Click);
            // 
            // pParametry
            // 
            this.pParametry.BackColor = System.Drawing.Color.White;
            this.pParametry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pParametry.Controls.Add(this.bInfo);
            this.pParametry.Controls.Add(this.lpRozruch);
            this.pParametry.Controls.Add(this.bClear);
            this.pParametry.Controls.Add(this.bDalej);
            this.pParametry.Controls.Add(this.cKoordynacja);
            this.pParametry.Controls.Add(this.cPrzekaznik);
            this.pParametry.Controls.Add(this.cZabezpieczenie);
            this.pParametry.Controls.Add(this.cNapiecie);
            this.pParametry.Controls.Add(this.lKoordynacja);
            this.pParametry.Controls.Add(this.lPrzekaznikprzeciazeniowy);
            this.pParametry.Controls.Add(this.lZabezpieczenie);
            this.pParametry.Controls.Add(this.lNapiecie);
            this.pParametry.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pParametry.Location = new System.Drawing.Point(152, 2);
            this.pParametry.Name = "pParametry";
            this.pParametry.Size = new System.Drawing.Size(287, 182);
            this.pParametry.TabIndex = 6;
            this.pParametry.Visible = false;
            this.pParametry.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pParametry_MouseMove);
            // 
            // bInfo
            // 
            this.bInfo.BackColor = System.Drawing.Color.Transparent;
            this.bInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bInfo.BackgroundImage")));
            this.bInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bInfo.FlatAppearance.BorderSize = 0;
            this.bInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bInfo.Location = new System.Drawing.Point(140, 91);
            this.bInfo.Name = "bInfo";
            this.bInfo.Size = new System.Drawing.Size(21, 21);
            this.bInfo.TabIndex = 11;
            this.bInfo.UseVisualStyleBackColor = false;
            this.bInfo.Visible = false;
            this.bInfo.Click += new System.EventHandler(this.bInfo_Click);
            // 
            // lpRozruch
            // 
            this.lpRozruch.AutoSize = true;
            this.lpRozruch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lpRozruch.Location = new System.Drawing.Point(6, 14);
            this.lpRozruch.Name = "lpRozruch";
            this.lpRozruch.Size = new System.Drawing.Size(54, 13);
            this.lpRozruch.TabIndex = 10;
            this.lpRozruch.Text = "Rozruch";
            this.lpRozruch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bClear
            // 
            this.bClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bClear.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bClear.Location = new System.Drawing.Point(108, 149);
            this.bClear.Name = "bClear";
            this.bClear.Size = new System.Drawing.Size(75, 23);
            this.bClear.TabIndex = 9;
            this.bClear.Text = "Wyczyść";
            this.bClear.UseVisualStyleBackColor = true;
            this.bClear.Click += new System.EventHandler(this.bClear_Click);
            // 
            // bDalej
            // 
            this.bDalej.Enabled = false;
            this.bDalej.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bDalej.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bDalej.Location = new System.Drawing.Point(189, 149);
            this.bDalej.Name = "bDalej";
            this.bDalej.Size = new System.Drawing.Size(87, 23);
            this.bDalej.TabIndex = 8;
            this.bDalej.Text = "Dalej";
            this.bDalej.UseVisualStyleBackColor = true;
            this.bDalej.Click += new System.EventHandler(this.bDalej_Click);
            // 
            // cKoordynacja
            // 
            this.cKoordynacja.DisplayMember = "Koordynacja";
            this.cKoordynacja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cKoordynacja.FormattingEnabled = true;
            this.cKoordynacja.Location = new System.Drawing.Point(168, 117);
            this.cKoordynacja.Name = "cKoordynacja";
            this.cKoordynacja.Size = new System.Drawing.Size(109, 21);
            this.cKoordynacja.TabIndex = 7;
            this.cKoordynacja.ValueMember = "Koordynacja";
            // 
            // cPrzekaznik
            // 
            this.cPrzekaznik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cPrzekaznik.FormattingEnabled = true;
            this.cPrzekaznik.Location = new System.Drawing.Point(168, 90);
            this.cPrzekaznik.Name = "cPrzekaznik";
            this.cPrzekaznik.Size = new System.Drawing.Size(109, 21);
            this.cPrzekaznik.TabIndex = 6;
            this.cPrzekaznik.SelectedValueChanged += new System.EventHandler(this.cPrzekaznik_SelectedValueChanged);
            // 
            // cZabezpieczenie
            // 
            this.cZabezpieczenie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cZabezpieczenie.FormattingEnabled = true;
            this.cZabezpieczenie.Location = new System.Drawing.Point(168, 63);
            this.cZabezpieczenie.Name = "cZabezpieczenie";
            this.cZabezpieczenie.Size = new System.Drawing.Size(109, 21);
            this.cZabezpieczenie.TabIndex = 5;
            this.cZabezpieczenie.SelectedValueChanged += new System.EventHandler(this.cZabezpieczenie_SelectedValueChanged);
            // 
            // cNapiecie
            // 
            this.cNapiecie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cNapiecie.FormattingEnabled = true;
            this.cNapiecie.Items.AddRange(new object[] {
            "400",
            "500",
            "690"});
            this.cNapiecie.Location = new System.Drawing.Point(168, 36);
            this.cNapiecie.Name = "cNapiecie";
            this.cNapiecie.Size = new System.Drawing.Size(108, 21);
            this.cNapiecie.TabIndex = 4;
            this.cNapiecie.TabStop = false;
            this.cNapiecie.SelectedValueChanged += new System.EventHandler(this.cNapiecie_SelectedValueChanged);
            // 
            // lKoordynacja
            // 
            this.lKoordynacja.AutoSize = true;
            this.lKoordynacja.Location = new System.Drawing.Point(6, 122);
            this.lKoordynacja.Name = "lKoordynacja";
            this.lKoordynacja.Size = new System.Drawing.Size(66, 13);
            this.lKoordynacja.TabIndex = 3;
            this.lKoordynacja.Text = "Koordynacja";
            // 
            // lPrzekaznikprzeciazeniowy
            // 
            this.lPrzekaznikprzeciazeniowy.AutoSize = true;
            this.lPrzekaznikprzeciazeniowy.Location = new System.Drawing.Point(6, 95);
            this.lPrzekaznikprzeciazeniowy.Name = "lPrzekaznikprzeciazeniowy";
            this.lPrzekaznikprzeciazeniowy.Size = new System.Drawing.Size(134, 13);
            this.lPrzekaznikprzeciazeniowy.TabIndex = 2;
            this.lPrzekaznikprzeciazeniowy.Text = "Przekaźnik przeciążeniowy";
            // 
            // lZabezpieczenie
            // 
            this.lZabezpieczenie.AutoSize = true;
            this.lZabezpieczenie.Location = new System.Drawing.Point(6, 68);
            this.lZabezpieczenie.Name = "lZabezpieczenie";
            this.lZabezpieczenie.Size = new System.Drawing.Size(82, 13);
            this.lZabezpieczenie.TabIndex = 1;
            this.lZabezpieczenie.Text = "Zabezpieczenie";
            // 
            // lNapiecie
            // 
            this.lNapiecie.AutoSize = true;
            this.lNapiecie.Location = new System.Drawing.Point(6, 41);
            this.lNapiecie.Name = "lNapiecie";
            this.lNapiecie.Size = new System.Drawing.Size(49, 13);
            this.lNapiecie.TabIndex = 0;
            this.lNapiecie.Text = "Napięcie";
            // 
            // lMoc
            // 
            this.lMoc.AutoSize = true;
            this.lMoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lMoc.Location = new System.Drawing.Point(109, 14);
            this.lMoc.Name = "lMoc";
            this.lMoc.Size = new System.Drawing.Size(54, 13);
            this.lMoc.TabIndex = 14;
            this.lMoc.Text = "Moc [kW]";
            // 
            // DataSet
            // 
            this.DataSet.DataSetName = "ds2";
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowUserToAddRows = false;
            this.dataGrid1.AllowUserToDeleteRows = false;
            this.dataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid1.Location = new System.Drawing.Point(12, 521);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGrid1.Size = new System.Drawing.Size(33, 100);
            this.dataGrid1.TabIndex = 9;
            this.dataGrid1.Visible = false;
            // 
            // tZabezpieczenie
            // 
            this.tZabezpieczenie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tZabezpieczenie.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tZabezpieczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tZabezpieczenie.Location = new System.Drawing.Point(169, 52);
            this.tZabezpieczenie.Multiline = true;
            this.tZabezpieczenie.Name = "tZabezpieczenie";
            this.tZabezpieczenie.ReadOnly = true;
            this.tZabezpieczenie.Size = new System.Drawing.Size(118, 13);
            this.tZabezpieczenie.TabIndex = 11;
            this.tZabezpieczenie.Visible = false;
            this.tZabezpieczenie.TextChanged += new System.EventHandler(this.tZabezpieczenie_TextChanged);
            // 
            // pWyniki
            // 
            this.pWyniki.BackColor = System.Drawing.Color.White;
            this.pWyniki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pWyniki.Controls.Add(this.pZabezpGT);
            this.pWyniki.Controls.Add(this.lIloscSilnik);
            this.pWyniki.Controls.Add(this.tSchemat);
            this.pWyniki.Controls.Add(this.lIloscLacznik);
            this.pWyniki.Controls.Add(this.cMoc);
            this.pWyniki.Controls.Add(this.lIloscSoftstart);
            this.pWyniki.Controls.Add(this.tPrzekaznik);
            this.pWyniki.Controls.Add(this.lIloscPrzekaznik);
            this.pWyniki.Controls.Add(this.bPowrot);
            this.pWyniki.Controls.Add(this.laStycznikPom);
            this.pWyniki.Controls.Add(this.lIloscStycznikPom);
            this.pWyniki.Controls.Add(this.tStycznikPom);
            this.pWyniki.Controls.Add(this.lIloscStycznik);
            this.pWyniki.Controls.Add(this.bWycena);
            this.pWyniki.Controls.Add(this.lIloscPrzekladnik);
            this.pWyniki.Controls.Add(this.tSoftstart);
            this.pWyniki.Controls.Add(this.lIloscBezpiecznik);
            this.pWyniki.Controls.Add(this.laSoftstart);
            this.pWyniki.Controls.Add(this.lIloscZabezpieczenie);
            this.pWyniki.Controls.Add(this.pSoftstart);
            this.pWyniki.Controls.Add(this.lMoc);
            this.pWyniki.Controls.Add(this.laBezpiecznik);
            this.pWyniki.Controls.Add(this.laIlosc);
            this.pWyniki.Controls.Add(this.tBezpiecznik);
            this.pWyniki.Controls.Add(this.pSilnik);
            this.pWyniki.Controls.Add(this.pLacznik);
            this.pWyniki.Controls.Add(this.pPrzekaznik);
            this.pWyniki.Controls.Add(this.tStycznik);
            this.pWyniki.Controls.Add(this.laStycznik);
            this.pWyniki.Controls.Add(this.pStycznik);
            this.pWyniki.Controls.Add(this.pPrzekladnik);
            this.pWyniki.Controls.Add(this.tPradZabezpieczenia);
            this.pWyniki.Controls.Add(this.pZabezpieczenie);
            this.pWyniki.Controls.Add(this.tPrad_silnika);
            this.pWyniki.Controls.Add(this.tSilnik);
            this.pWyniki.Controls.Add(this.laSilnik);
            this.pWyniki.Controls.Add(this.tLacznik);
            this.pWyniki.Controls.Add(this.laLacznik);
            this.pWyniki.Controls.Add(this.tDane_Przekladnika);
            this.pWyniki.Controls.Add(this.tPrzekladnik);
            this.pWyniki.Controls.Add(this.laPrzekladnik);
            this.pWyniki.Controls.Add(this.laPrzekaznik);
            this.pWyniki.Controls.Add(this.laZabezpieczenie);
            this.pWyniki.Controls.Add(this.tZabezpieczenie);
            this.pWyniki.Controls.Add(this.pSchemat);
            this.pWyniki.Location = new System.Drawing.Point(453, 2);
            this.pWyniki.Name = "pWyniki";
            this.pWyniki.Size = new System.Drawing.Size(339, 572);
            this.pWyniki.TabIndex = 12;
            this.pWyniki.Visible = false;
            // 
            // pZabezpGT
            // 
            this.pZabezpGT.BackColor = System.Drawing.Color.LightGray;
            this.pZabezpGT.Controls.Add(this.rbZabezpieczenie2);
            this.pZabezpGT.Controls.Add(this.rbZabezpieczenie1);
            this.pZabezpGT.Location = new System.Drawing.Point(164, 345);
            this.pZabezpGT.Name = "pZabezpGT";
            this.pZabezpGT.Size = new System.Drawing.Size(170, 59);
            this.pZabezpGT.TabIndex = 18;
            this.pZabezpGT.Visible = false;
            this.pZabezpGT.VisibleChanged += new System.EventHandler(this.pZabezpGT_VisibleChanged);
            // 
            // rbZabezpieczenie2
            // 
            this.rbZabezpieczenie2.AutoSize = true;
            this.rbZabezpieczenie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbZabezpieczenie2.Location = new System.Drawing.Point(9, 32);
            this.rbZabezpieczenie2.Name = "rbZabezpieczenie2";
            this.rbZabezpieczenie2.Size = new System.Drawing.Size(147, 17);
            this.rbZabezpieczenie2.TabIndex = 1;
            this.rbZabezpieczenie2.Text = "zabezpieczenie podwójne";
            this.rbZabezpieczenie2.UseVisualStyleBackColor = true;
            this.rbZabezpieczenie2.CheckedChanged += new System.EventHandler(this.rbZabezpieczenie2_CheckedChanged);
            // 
            // rbZabezpieczenie1
            // 
            this.rbZabezpieczenie1.AutoSize = true;
            this.rbZabezpieczenie1.Checked = true;
            this.rbZabezpieczenie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbZabezpieczenie1.Location = new System.Drawing.Point(9, 9);
            this.rbZabezpieczenie1.Name = "rbZabezpieczenie1";
            this.rbZabezpieczenie1.Size = new System.Drawing.Size(155, 17);
            this.rbZabezpieczenie1.TabIndex = 0;
            this.rbZabezpieczenie1.TabStop = true;
            this.rbZabezpieczenie1.Text = "zabezpieczenie pojedyncze";
            this.rbZabezpieczenie1.UseVisualStyleBackColor = true;
            this.rbZabezpieczenie1.CheckedChanged += new System.EventHandler(this.rbZabezpieczenie1_CheckedChanged);
            // 
            // lIloscSilnik
            // 
            this.lIloscSilnik.AutoSize = true;
            this.lIloscSilnik.BackColor = System.Drawing.Color.Gainsboro;
            this.lIloscSilnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lIloscSilnik.Location = new System.Drawing.Point(302, 499);
            this.lIloscSilnik.Name = "lIloscSilnik";
            this.lIloscSilnik.Size = new System.Drawing.Size(16, 13);
            this.lIloscSilnik.TabIndex = 26;
            this.lIloscSilnik.Text = "   ";
            this.lIloscSilnik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tSchemat
            // 
            this.tSchemat.BackColor = System.Drawing.Color.White;
            this.tSchemat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tSchemat.ForeColor = System.Drawing.Color.White;
            this.tSchemat.Location = new System.Drawing.Point(10, 559);
            this.tSchemat.Name = "tSchemat";
            this.tSchemat.ReadOnly = true;
            this.tSchemat.Size = new System.Drawing.Size(10, 13);
            this.tSchemat.TabIndex = 58;
            this.tSchemat.TextChanged += new System.EventHandler(this.tSchemat_TextChanged);
            // 
            // lIloscLacznik
            // 
            this.lIloscLacznik.AutoSize = true;
            this.lIloscLacznik.BackColor = System.Drawing.Color.Gainsboro;
            this.lIloscLacznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lIloscLacznik.Location = new System.Drawing.Point(302, 446);
            this.lIloscLacznik.Name = "lIloscLacznik";
            this.lIloscLacznik.Size = new System.Drawing.Size(16, 13);
            this.lIloscLacznik.TabIndex = 25;
            this.lIloscLacznik.Text = "   ";
            this.lIloscLacznik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cMoc
            // 
            this.cMoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cMoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cMoc.FormattingEnabled = true;
            this.cMoc.Location = new System.Drawing.Point(169, 11);
            this.cMoc.Name = "cMoc";
            this.cMoc.Size = new System.Drawing.Size(118, 21);
            this.cMoc.TabIndex = 57;
            // 
            // lIloscSoftstart
            // 
            this.lIloscSoftstart.AutoSize = true;
            this.lIloscSoftstart.BackColor = System.Drawing.Color.Gainsboro;
            this.lIloscSoftstart.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lIloscSoftstart.Location = new System.Drawing.Point(302, 372);
            this.lIloscSoftstart.Name = "lIloscSoftstart";
            this.lIloscSoftstart.Size = new System.Drawing.Size(16, 13);
            this.lIloscSoftstart.TabIndex = 24;
            this.lIloscSoftstart.Text = "   ";
            this.lIloscSoftstart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tPrzekaznik
            // 
            this.tPrzekaznik.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tPrzekaznik.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tPrzekaznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tPrzekaznik.Location = new System.Drawing.Point(169, 305);
            this.tPrzekaznik.Multiline = true;
            this.tPrzekaznik.Name = "tPrzekaznik";
            this.tPrzekaznik.ReadOnly = true;
            this.tPrzekaznik.Size = new System.Drawing.Size(118, 13);
            this.tPrzekaznik.TabIndex = 56;
            this.tPrzekaznik.Visible = false;
            this.tPrzekaznik.TextChanged += new System.EventHandler(this.tPrzekaznik_TextChanged);
            // 
            // lIloscPrzekaznik
            // 
            this.lIloscPrzekaznik.AutoSize = true;
            this.lIloscPrzekaznik.BackColor = System.Drawing.Color.Gainsboro;
            this.lIloscPrzekaznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lIloscPrzekaznik.Location = new System.Drawing.Point(302, 305);
            this.lIloscPrzekaznik.Name = "lIloscPrzekaznik";
            this.lIloscPrzekaznik.Size = new System.Drawing.Size(16, 13);
            this.lIloscPrzekaznik.TabIndex = 23;
            this.lIloscPrzekaznik.Text = "   ";
            this.lIloscPrzekaznik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bPowrot
            // 
            this.bPowrot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bPowrot.Location = new System.Drawing.Point(173, 539);
            this.bPowrot.Name = "bPowrot";
            this.bPowrot.Size = new System.Drawing.Size(75, 23);
            this.bPowrot.TabIndex = 55;
            this.bPowrot.Text = "Powrót";
            this.bPowrot.UseVisualStyleBackColor = true;
            this.bPowrot.Click += new System.EventHandler(this.bPowrot_Click);
            // 
            // laStycznikPom
            // 
            this.laStycznikPom.AutoSize = true;
            this.laStycznikPom.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laStycznikPom.Location = new System.Drawing.Point(166, 230);
            this.laStycznikPom.Name = "laStycznikPom";
            this.laStycznikPom.Size = new System.Drawing.Size(68, 13);
            this.laStycznikPom.TabIndex = 54;
            this.laStycznikPom.Text = "Stycznik pom";
            this.laStycznikPom.Visible = false;
            // 
            // lIloscStycznikPom
            // 
            this.lIloscStycznikPom.AutoSize = true;
            this.lIloscStycznikPom.BackColor = System.Drawing.Color.Gainsboro;
            this.lIloscStycznikPom.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lIloscStycznikPom.Location = new System.Drawing.Point(302, 246);
            this.lIloscStycznikPom.Name = "lIloscStycznikPom";
            this.lIloscStycznikPom.Size = new System.Drawing.Size(16, 13);
            this.lIloscStycznikPom.TabIndex = 22;
            this.lIloscStycznikPom.Text = "   ";
            this.lIloscStycznikPom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tStycznikPom
            // 
            this.tStycznikPom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tStycznikPom.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tStycznikPom.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tStycznikPom.Location = new System.Drawing.Point(169, 246);
            this.tStycznikPom.Multiline = true;
            this.tStycznikPom.Name = "tStycznikPom";
            this.tStycznikPom.ReadOnly = true;
            this.tStycznikPom.Size = new System.Drawing.Size(118, 13);
            this.tStycznikPom.TabIndex = 52;
            this.tStycznikPom.Visible = false;
            // 
            // lIloscStycznik
            // 
            this.lIloscStycznik.AutoSize = true;
            this.lIloscStycznik.BackColor = System.Drawing.Color.Gainsboro;
            this.lIloscStycznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lIloscStycznik.Location = new System.Drawing.Point(302, 213);
            this.lIloscStycznik.Name = "lIloscStycznik";
            this.lIloscStycznik.Size = new System.Drawing.Size(16, 13);
            this.lIloscStycznik.TabIndex = 21;
            this.lIloscStycznik.Text = "   ";
            this.lIloscStycznik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bWycena
            // 
            this.bWycena.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bWycena.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bWycena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bWycena.Location = new System.Drawing.Point(255, 539);
            this.bWycena.Name = "bWycena";
            this.bWycena.Size = new System.Drawing.Size(75, 23);
            this.bWycena.TabIndex = 51;
            this.bWycena.Text = "Wycena";
            this.bWycena.UseVisualStyleBackColor = false;
            this.bWycena.Click += new System.EventHandler(this.bWycena_Click);
            // 
            // lIloscPrzekladnik
            // 
            this.lIloscPrzekladnik.AutoSize = true;
            this.lIloscPrzekladnik.BackColor = System.Drawing.Color.Gainsboro;
            this.lIloscPrzekladnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lIloscPrzekladnik.Location = new System.Drawing.Point(302, 149);
            this.lIloscPrzekladnik.Name = "lIloscPrzekladnik";
            this.lIloscPrzekladnik.Size = new System.Drawing.Size(16, 13);
            this.lIloscPrzekladnik.TabIndex = 20;
            this.lIloscPrzekladnik.Text = "   ";
            this.lIloscPrzekladnik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tSoftstart
            // 
            this.tSoftstart.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tSoftstart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tSoftstart.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tSoftstart.Location = new System.Drawing.Point(169, 372);
            this.tSoftstart.Multiline = true;
            this.tSoftstart.Name = "tSoftstart";
            this.tSoftstart.ReadOnly = true;
            this.tSoftstart.Size = new System.Drawing.Size(118, 13);
            this.tSoftstart.TabIndex = 49;
            this.tSoftstart.Visible = false;
            // 
            // lIloscBezpiecznik
            // 
            this.lIloscBezpiecznik.AutoSize = true;
            this.lIloscBezpiecznik.BackColor = System.Drawing.Color.Gainsboro;
            this.lIloscBezpiecznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lIloscBezpiecznik.Location = new System.Drawing.Point(302, 103);
            this.lIloscBezpiecznik.Name = "lIloscBezpiecznik";
            this.lIloscBezpiecznik.Size = new System.Drawing.Size(16, 13);
            this.lIloscBezpiecznik.TabIndex = 19;
            this.lIloscBezpiecznik.Text = "   ";
            this.lIloscBezpiecznik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // laSoftstart
            // 
            this.laSoftstart.AutoSize = true;
            this.laSoftstart.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laSoftstart.Location = new System.Drawing.Point(166, 356);
            this.laSoftstart.Name = "laSoftstart";
            this.laSoftstart.Size = new System.Drawing.Size(46, 13);
            this.laSoftstart.TabIndex = 48;
            this.laSoftstart.Text = "Softstart";
            this.laSoftstart.Visible = false;
            // 
            // lIloscZabezpieczenie
            // 
            this.lIloscZabezpieczenie.AutoSize = true;
            this.lIloscZabezpieczenie.BackColor = System.Drawing.Color.Gainsboro;
            this.lIloscZabezpieczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lIloscZabezpieczenie.Location = new System.Drawing.Point(302, 52);
            this.lIloscZabezpieczenie.Name = "lIloscZabezpieczenie";
            this.lIloscZabezpieczenie.Size = new System.Drawing.Size(16, 13);
            this.lIloscZabezpieczenie.TabIndex = 18;
            this.lIloscZabezpieczenie.Text = "   ";
            this.lIloscZabezpieczenie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pSoftstart
            // 
            this.pSoftstart.Location = new System.Drawing.Point(103, 342);
            this.pSoftstart.Name = "pSoftstart";
            this.pSoftstart.Size = new System.Drawing.Size(60, 62);
            this.pSoftstart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pSoftstart.TabIndex = 47;
            this.pSoftstart.TabStop = false;
            this.pSoftstart.Visible = false;
            // 
            // laBezpiecznik
            // 
            this.laBezpiecznik.AutoSize = true;
            this.laBezpiecznik.BackColor = System.Drawing.Color.White;
            this.laBezpiecznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laBezpiecznik.Location = new System.Drawing.Point(166, 87);
            this.laBezpiecznik.Name = "laBezpiecznik";
            this.laBezpiecznik.Size = new System.Drawing.Size(62, 13);
            this.laBezpiecznik.TabIndex = 46;
            this.laBezpiecznik.Text = "Bezpiecznik";
            this.laBezpiecznik.Visible = false;
            // 
            // laIlosc
            // 
            this.laIlosc.AutoSize = true;
            this.laIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laIlosc.Location = new System.Drawing.Point(297, 36);
            this.laIlosc.Name = "laIlosc";
            this.laIlosc.Size = new System.Drawing.Size(28, 13);
            this.laIlosc.TabIndex = 35;
            this.laIlosc.Text = "Ilość";
            this.laIlosc.Visible = false;
            // 
            // tBezpiecznik
            // 
            this.tBezpiecznik.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tBezpiecznik.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tBezpiecznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tBezpiecznik.Location = new System.Drawing.Point(169, 103);
            this.tBezpiecznik.Multiline = true;
            this.tBezpiecznik.Name = "tBezpiecznik";
            this.tBezpiecznik.ReadOnly = true;
            this.tBezpiecznik.Size = new System.Drawing.Size(118, 13);
            this.tBezpiecznik.TabIndex = 34;
            this.tBezpiecznik.Visible = false;
            // 
            // pSilnik
            // 
            this.pSilnik.Location = new System.Drawing.Point(103, 483);
            this.pSilnik.Name = "pSilnik";
            this.pSilnik.Size = new System.Drawing.Size(60, 62);
            this.pSilnik.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pSilnik.TabIndex = 33;
            this.pSilnik.TabStop = false;
            this.pSilnik.Visible = false;
            // 
            // pLacznik
            // 
            this.pLacznik.Location = new System.Drawing.Point(103, 415);
            this.pLacznik.Name = "pLacznik";
            this.pLacznik.Size = new System.Drawing.Size(60, 62);
            this.pLacznik.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pLacznik.TabIndex = 32;
            this.pLacznik.TabStop = false;
            this.pLacznik.Visible = false;
            // 
            // pPrzekaznik
            // 
            this.pPrzekaznik.Location = new System.Drawing.Point(103, 274);
            this.pPrzekaznik.Name = "pPrzekaznik";
            this.pPrzekaznik.Size = new System.Drawing.Size(60, 62);
            this.pPrzekaznik.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pPrzekaznik.TabIndex = 31;
            this.pPrzekaznik.TabStop = false;
            this.pPrzekaznik.Visible = false;
            // 
            // tStycznik
            // 
            this.tStycznik.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tStycznik.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tStycznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tStycznik.Location = new System.Drawing.Point(169, 213);
            this.tStycznik.Multiline = true;
            this.tStycznik.Name = "tStycznik";
            this.tStycznik.ReadOnly = true;
            this.tStycznik.Size = new System.Drawing.Size(118, 13);
            this.tStycznik.TabIndex = 30;
            this.tStycznik.Visible = false;
            this.tStycznik.TextChanged += new System.EventHandler(this.tStycznik_TextChanged);
            // 
            // laStycznik
            // 
            this.laStycznik.AutoSize = true;
            this.laStycznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laStycznik.Location = new System.Drawing.Point(166, 197);
            this.laStycznik.Name = "laStycznik";
            this.laStycznik.Size = new System.Drawing.Size(45, 13);
            this.laStycznik.TabIndex = 29;
            this.laStycznik.Text = "Stycznik";
            this.laStycznik.Visible = false;
            // 
            // pStycznik
            // 
            this.pStycznik.Location = new System.Drawing.Point(103, 195);
            this.pStycznik.Name = "pStycznik";
            this.pStycznik.Size = new System.Drawing.Size(60, 71);
            this.pStycznik.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pStycznik.TabIndex = 28;
            this.pStycznik.TabStop = false;
            this.pStycznik.Visible = false;
            // 
            // pPrzekladnik
            // 
            this.pPrzekladnik.Location = new System.Drawing.Point(103, 127);
            this.pPrzekladnik.Name = "pPrzekladnik";
            this.pPrzekladnik.Size = new System.Drawing.Size(60, 62);
            this.pPrzekladnik.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pPrzekladnik.TabIndex = 27;
            this.pPrzekladnik.TabStop = false;
            this.pPrzekladnik.Visible = false;
            // 
            // tPradZabezpieczenia
            // 
            this.tPradZabezpieczenia.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tPradZabezpieczenia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tPradZabezpieczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tPradZabezpieczenia.Location = new System.Drawing.Point(169, 70);
            this.tPradZabezpieczenia.Multiline = true;
            this.tPradZabezpieczenia.Name = "tPradZabezpieczenia";
            this.tPradZabezpieczenia.ReadOnly = true;
            this.tPradZabezpieczenia.Size = new System.Drawing.Size(118, 13);
            this.tPradZabezpieczenia.TabIndex = 26;
            this.tPradZabezpieczenia.Visible = false;
            // 
            // pZabezpieczenie
            // 
            this.pZabezpieczenie.Location = new System.Drawing.Point(103, 36);
            this.pZabezpieczenie.Name = "pZabezpieczenie";
            this.pZabezpieczenie.Size = new System.Drawing.Size(60, 83);
            this.pZabezpieczenie.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pZabezpieczenie.TabIndex = 25;
            this.pZabezpieczenie.TabStop = false;
            this.pZabezpieczenie.Visible = false;
            // 
            // tPrad_silnika
            // 
            this.tPrad_silnika.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tPrad_silnika.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tPrad_silnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tPrad_silnika.Location = new System.Drawing.Point(169, 517);
            this.tPrad_silnika.Multiline = true;
            this.tPrad_silnika.Name = "tPrad_silnika";
            this.tPrad_silnika.ReadOnly = true;
            this.tPrad_silnika.Size = new System.Drawing.Size(118, 13);
            this.tPrad_silnika.TabIndex = 24;
            this.tPrad_silnika.Visible = false;
            // 
            // tSilnik
            // 
            this.tSilnik.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tSilnik.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tSilnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tSilnik.Location = new System.Drawing.Point(169, 499);
            this.tSilnik.Multiline = true;
            this.tSilnik.Name = "tSilnik";
            this.tSilnik.ReadOnly = true;
            this.tSilnik.Size = new System.Drawing.Size(118, 13);
            this.tSilnik.TabIndex = 23;
            this.tSilnik.Visible = false;
            // 
            // laSilnik
            // 
            this.laSilnik.AutoSize = true;
            this.laSilnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laSilnik.Location = new System.Drawing.Point(166, 483);
            this.laSilnik.Name = "laSilnik";
            this.laSilnik.Size = new System.Drawing.Size(31, 13);
            this.laSilnik.TabIndex = 22;
            this.laSilnik.Text = "Silnik";
            this.laSilnik.Visible = false;
            // 
            // tLacznik
            // 
            this.tLacznik.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tLacznik.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tLacznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tLacznik.Location = new System.Drawing.Point(169, 446);
            this.tLacznik.Multiline = true;
            this.tLacznik.Name = "tLacznik";
            this.tLacznik.ReadOnly = true;
            this.tLacznik.Size = new System.Drawing.Size(118, 13);
            this.tLacznik.TabIndex = 21;
            this.tLacznik.Visible = false;
            this.tLacznik.TextChanged += new System.EventHandler(this.tLacznik_TextChanged);
            // 
            // laLacznik
            // 
            this.laLacznik.AutoSize = true;
            this.laLacznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laLacznik.Location = new System.Drawing.Point(166, 430);
            this.laLacznik.Name = "laLacznik";
            this.laLacznik.Size = new System.Drawing.Size(106, 13);
            this.laLacznik.TabIndex = 20;
            this.laLacznik.Text = "Wyłącznik remontowy";
            this.laLacznik.Visible = false;
            // 
            // tDane_Przekladnika
            // 
            this.tDane_Przekladnika.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tDane_Przekladnika.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tDane_Przekladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tDane_Przekladnika.Location = new System.Drawing.Point(169, 167);
            this.tDane_Przekladnika.Multiline = true;
            this.tDane_Przekladnika.Name = "tDane_Przekladnika";
            this.tDane_Przekladnika.ReadOnly = true;
            this.tDane_Przekladnika.Size = new System.Drawing.Size(118, 13);
            this.tDane_Przekladnika.TabIndex = 19;
            this.tDane_Przekladnika.Visible = false;
            // 
            // tPrzekladnik
            // 
            this.tPrzekladnik.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tPrzekladnik.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tPrzekladnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tPrzekladnik.Location = new System.Drawing.Point(169, 149);
            this.tPrzekladnik.Multiline = true;
            this.tPrzekladnik.Name = "tPrzekladnik";
            this.tPrzekladnik.ReadOnly = true;
            this.tPrzekladnik.Size = new System.Drawing.Size(118, 13);
            this.tPrzekladnik.TabIndex = 18;
            this.tPrzekladnik.Visible = false;
            // 
            // laPrzekladnik
            // 
            this.laPrzekladnik.AutoSize = true;
            this.laPrzekladnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laPrzekladnik.Location = new System.Drawing.Point(166, 133);
            this.laPrzekladnik.Name = "laPrzekladnik";
            this.laPrzekladnik.Size = new System.Drawing.Size(60, 13);
            this.laPrzekladnik.TabIndex = 17;
            this.laPrzekladnik.Text = "Przekładnik";
            this.laPrzekladnik.Visible = false;
            // 
            // laPrzekaznik
            // 
            this.laPrzekaznik.AutoSize = true;
            this.laPrzekaznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laPrzekaznik.Location = new System.Drawing.Point(166, 289);
            this.laPrzekaznik.Name = "laPrzekaznik";
            this.laPrzekaznik.Size = new System.Drawing.Size(131, 13);
            this.laPrzekaznik.TabIndex = 16;
            this.laPrzekaznik.Text = "Przekaźnik przeciążeniowy";
            this.laPrzekaznik.Visible = false;
            // 
            // laZabezpieczenie
            // 
            this.laZabezpieczenie.AutoSize = true;
            this.laZabezpieczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.laZabezpieczenie.Location = new System.Drawing.Point(166, 36);
            this.laZabezpieczenie.Name = "laZabezpieczenie";
            this.laZabezpieczenie.Size = new System.Drawing.Size(110, 13);
            this.laZabezpieczenie.TabIndex = 15;
            this.laZabezpieczenie.Text = "Wyłącznik/Bezpiecznik";
            this.laZabezpieczenie.Visible = false;
            // 
            // pSchemat
            // 
            this.pSchemat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pSchemat.Location = new System.Drawing.Point(10, 36);
            this.pSchemat.Name = "pSchemat";
            this.pSchemat.Size = new System.Drawing.Size(87, 520);
            this.pSchemat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pSchemat.TabIndex = 1;
            this.pSchemat.TabStop = false;
            // 
            // bBezposredni
            // 
            this.bBezposredni.BackColor = System.Drawing.Color.Transparent;
            this.bBezposredni.FlatAppearance.BorderSize = 0;
            this.bBezposredni.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bBezposredni.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.bBezposredni.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bBezposredni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bBezposredni.ForeColor = System.Drawing.Color.White;
            this.bBezposredni.Location = new System.Drawing.Point(1, 27);
            this.bBezposredni.Name = "bBezposredni";
            this.bBezposredni.Size = new System.Drawing.Size(131, 23);
            this.bBezposredni.TabIndex = 13;
            this.bBezposredni.Text = "Bezpośredni";
            this.bBezposredni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bBezposredni.UseVisualStyleBackColor = false;
            this.bBezposredni.Click += new System.EventHandler(this.bBezposredni_Click);
            // 
            // bNawrotny
            // 
            this.bNawrotny.BackColor = System.Drawing.Color.Transparent;
            this.bNawrotny.FlatAppearance.BorderSize = 0;
            this.bNawrotny.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bNawrotny.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.bNawrotny.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bNawrotny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bNawrotny.ForeColor = System.Drawing.Color.White;
            this.bNawrotny.Location = new System.Drawing.Point(1, 62);
            this.bNawrotny.Name = "bNawrotny";
            this.bNawrotny.Size = new System.Drawing.Size(131, 23);
            this.bNawrotny.TabIndex = 14;
            this.bNawrotny.Text = "Nawrotny";
            this.bNawrotny.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bNawrotny.UseVisualStyleBackColor = false;
            this.bNawrotny.Click += new System.EventHandler(this.bNawrotny_Click);
            // 
            // bGT
            // 
            this.bGT.BackColor = System.Drawing.Color.Transparent;
            this.bGT.FlatAppearance.BorderSize = 0;
            this.bGT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bGT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.bGT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bGT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bGT.ForeColor = System.Drawing.Color.White;
            this.bGT.Location = new System.Drawing.Point(1, 96);
            this.bGT.Name = "bGT";
            this.bGT.Size = new System.Drawing.Size(131, 23);
            this.bGT.TabIndex = 15;
            this.bGT.Text = "Gwiazda - Trójkąt";
            this.bGT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bGT.UseVisualStyleBackColor = false;
            this.bGT.Click += new System.EventHandler(this.bGT_Click);
            // 
            // bSoftstart
            // 
            this.bSoftstart.BackColor = System.Drawing.Color.Transparent;
            this.bSoftstart.FlatAppearance.BorderSize = 0;
            this.bSoftstart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bSoftstart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.bSoftstart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bSoftstart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bSoftstart.ForeColor = System.Drawing.Color.White;
            this.bSoftstart.Location = new System.Drawing.Point(1, 130);
            this.bSoftstart.Name = "bSoftstart";
            this.bSoftstart.Size = new System.Drawing.Size(131, 23);
            this.bSoftstart.TabIndex = 16;
            this.bSoftstart.Text = "Softstart";
            this.bSoftstart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bSoftstart.UseVisualStyleBackColor = false;
            this.bSoftstart.Click += new System.EventHandler(this.bSoftstart_Click);
            // 
            // NewDataSet
            // 
            this.NewDataSet.DataSetName = "NewDataSet";
            // 
            // dgv
            // 
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new System.Drawing.Point(12, 546);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(33, 18);
            this.dgv.TabIndex = 17;
            this.dgv.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(794, 576);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.bSoftstart);
            this.Controls.Add(this.bGT);
            this.Controls.Add(this.bNawrotny);
            this.Controls.Add(this.bBezposredni);
            this.Controls.Add(this.pWyniki);
            this.Controls.Add(this.dataGrid1);
            this.Controls.Add(this.pParametry);
            this.Controls.Add(this.bZamknij);
            this.Controls.Add(this.bReset);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Konfigurator układów rozruchowych";
            this.pParametry.ResumeLayout(false);
            this.pParametry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            this.pWyniki.ResumeLayout(false);
            this.pWyniki.PerformLayout();
            this.pZabezpGT.ResumeLayout(false);
            this.pZabezpGT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pSoftstart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSilnik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLacznik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPrzekaznik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pStycznik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPrzekladnik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pZabezpieczenie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSchemat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
