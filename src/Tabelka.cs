/*
 * Shows a read-only grid of the rows in table Dane whose Rodzaj_sterowania is Softstart, ordered
 * by Typ_Softstart and then Moc. On Load it takes the connection string from the first open Form1,
 * so that form must already be open. It then fills a DataSet through a parameterised OleDb query
 * and binds the table to the grid, which fills the window.
 */
namespace WindowsApplication1
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Linq;
    using System.Windows.Forms;

    public class Tabelka : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvSoftstart;

        public Tabelka()
        {
            this.InitializeComponent();
        }

        //Tabela softstartów
        private void Tabelka_Load(object sender, EventArgs e)
        {
            // Opened by Form1's Info button: its connection string is read from the open Form1.
            OleDbConnection con = new OleDbConnection(Application.OpenForms.OfType<Form1>().First().conString);
            con.Open();
            string cmd = "SELECT Typ_Softstart,Napięcie_zasilania,Zabezpieczenie_obwodu,Koordynacja,Moc,SIKOSTART FROM Dane WHERE Rodzaj_sterowania = ? ORDER BY Typ_Softstart,Moc";
            OleDbCommand cmd2 = new OleDbCommand(cmd, con);
            // OleDb binds parameters by the position of each ? rather than by name, so this one
            // value fills the single placeholder.
            cmd2.Parameters.AddWithValue("@Rodzaj_sterowania", "Softstart");
            OleDbDataAdapter dapt = new OleDbDataAdapter(cmd2);
            DataSet ds = new DataSet();
            dapt.Fill(ds, "Dane");
            // Fill has already copied the rows into ds, so the grid keeps its data after the
            // connection closes.
            con.Close();
            dgvSoftstart.DataSource = ds.Tables["Dane"];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgvSoftstart = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSoftstart)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvSoftstart
            // 
            this.dgvSoftstart.AllowUserToAddRows = false;
            this.dgvSoftstart.AllowUserToDeleteRows = false;
            this.dgvSoftstart.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSoftstart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSoftstart.Name = "dgvSoftstart";
            this.dgvSoftstart.ReadOnly = true;
            this.dgvSoftstart.TabIndex = 0;
            // 
            // Tabelka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.dgvSoftstart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Tabelka";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Softstarty";
            this.Load += new System.EventHandler(this.Tabelka_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSoftstart)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
