/*
 * Fills a drop-down with the material names stored in the materialdata.mdb database beside the
 * executable, and shows the selected material's flammability values in read-only-looking text
 * boxes. The constructor runs InitializeComponent, then LoadCBO, then sets the first item
 * selected, which raises SelectedIndexChanged and so calls LoadGas for that first material.
 * LoadGas also compares the relative density to 1 to fill the lighter/heavier box. The print menu
 * builds plain text from whatever the boxes show at that moment and hands it, with a logo and
 * font, to SimpleReportPrinter. Database errors are caught, passed to CError.LogError, and leave
 * the controls as they were.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bramevel
{
    public partial class Form1 : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        public Form1()
        {
            InitializeComponent();
            LoadCBO();
            // Setting SelectedIndex to 0 on an empty list would throw, so this is skipped when
            // LoadCBO found no rows or failed.
            if (cboMaterial.Items.Count > 0)
            {
                cboMaterial.SelectedIndex = 0;
            }
        }

        private void LoadCBO()
        {
            try
            {
                string path = System.IO.Path.Combine(Application.StartupPath, "materialdata.mdb");
                string constr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";User Id=admin;Password=;";
                //declair ole connection
                System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(constr);
                //open connection
                conn.Open();
                //sql select all
                string SQL = "SELECT strName FROM data";
                //declair ole command
                System.Data.OleDb.OleDbCommand comm = new System.Data.OleDb.OleDbCommand(SQL, conn);



                //declare reader
                System.Data.OleDb.OleDbDataReader dr = null;

                // Clearing first means a repeated call replaces the list instead of appending
                // duplicates; the query has no ORDER BY, so items appear in the order the provider
                // returns them.
                cboMaterial.Items.Clear();
                //load the records to form
                dr = comm.ExecuteReader();

                while (dr.Read())
                {
                    // The reader's name lookup falls back to a case-insensitive match, so
                    // "strname" finds the strName column; the raw field value is stored and its
                    // ToString is what the list shows.
                    cboMaterial.Items.Add(dr["strname"]);

                }
                dr.Close();

                conn.Close();
                conn.Dispose();

            }
            catch (System.Exception ex)
            {

                // A missing file or missing Jet provider lands here, leaving the list empty.
                CError.LogError(ex);

            }






        }

        private void LoadGas(string gas)
        {

            System.Data.OleDb.OleDbConnection conn = null;
            try
            {

                string path = System.IO.Path.Combine(Application.StartupPath, "materialdata.mdb");
                string constr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";User Id=admin;Password=;";
                //declair ole connection
                conn = new System.Data.OleDb.OleDbConnection(constr);
                //open connection
                conn.Open();
                //sql select all

                string SQL = "SELECT * FROM data where [strName]=?";

                //declair ole command
                System.Data.OleDb.OleDbCommand comm = new System.Data.OleDb.OleDbCommand(SQL, conn);
                // OleDb binds "?" placeholders by position, so the parameter name is not used for
                // matching; a null name is sent as an empty string.
                comm.Parameters.AddWithValue("@strName", gas ?? "");
                //declare reader
                System.Data.OleDb.OleDbDataReader dr = null;

                //load the records to form
                dr = comm.ExecuteReader();

                double air = 0;

                // Each row overwrites the boxes, so if several rows share a name the last one
                // wins; if no row matches, the boxes keep the previous material's values.
                while (dr.Read())
                {

                    txtFlashPoint.Text = dr["strlFlash"].ToString();

                    txtLowervol.Text = dr["strLELvol"].ToString();

                    txtlowermg.Text = dr["strLELmass"].ToString();


                    txtuppervol.Text = dr["strlUELvol"].ToString();

                    txtuppermg.Text = dr["strUELmass"].ToString();

                    txtIg.Text = dr["strIgnition"].ToString();

                    txtRelDEns.Text = dr["strRelDens"].ToString();

                    txttemp.Text = dr["strTclass"].ToString();

                    txtgas.Text = dr["strGasgroup"].ToString();



                    // The database holds "0.55" with a point, whatever the user's culture. Empty or
                    // non-numeric text throws, which jumps to the catch and leaves txtAir empty.
                    txtAir.Text = "";
                    // The other boxes are already filled by this point, so a failed conversion
                    // still leaves them showing the new material.
                    air = System.Convert.ToDouble( txtRelDEns.Text, System.Globalization.CultureInfo.InvariantCulture);

                    // For example 0.55 gives "Lighter", 1 gives "Equal" and 2.5 gives "Heavier".
                    if (air < 1)
                    {
                        txtAir.Text = "Lighter";
                    }
                    else if (air > 1)
                    {
                        txtAir.Text = "Heavier";
                    }
                    else
                    {
                        txtAir.Text = "Equal";
                    }





                }
                dr.Close();

                conn.Close();
                conn.Dispose();

            }
            catch (System.Exception ex)
            {
                CError.LogError(ex);

            }
            finally
            {
                // Also on a failed conversion, which skips the Close calls above.
                if (conn != null)
                {
                    // Disposing a connection that was already closed and disposed above has no
                    // further effect.
                    conn.Dispose();
                }
            }



        }

        private void visitBramevelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmd.shell("http://www.bramevel.example/");
        }

        private void aboutBramevelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmd.shell("http://www.bramevel.example/about_us.html");
        }

        private void helpOnThisSoftwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmd.shell("http://www.bramevel.example/about_us.html");
        }

        private void moreDownloadsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmd.shell("http://www.bramevel.example/downloads.html");
        }

        #region Print this Record
        private void printThisRecordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // logo.jpg must be in the startup folder; the Bitmap constructor throws otherwise, and
            // this handler has no catch.
            Image logo = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "logo.jpg"));
            Font font = new Font("Arial", 12);

            // Lines are separated by "\n", with an empty line after the density line, and unit
            // text is appended after some values.
            string record = "";

            record = record + "Material : " + cboMaterial.Text + "\n";


            record = record + "Gas or Vapour Relative Density : " + txtRelDEns.Text + "\n";
            record = record + "\n";

            record = record + "Flash Point : " + txtFlashPoint.Text + "\n";

            record = record + "Lower Flammabilty limit (Vol%) : " + txtLowervol.Text + "\n";

            record = record + "Lower Flammabilty limit (mg/l) : " + txtlowermg.Text + "\n";


            record = record + "Upper Flammabilty limit (Vol%) : " + txtuppervol.Text + "\n";

            record = record + "Upper Flammabilty limit (mg/l) : " + txtuppermg.Text + "\n";

            



            record = record + "Ignition Temperature : " + txtIg.Text + " C\n";
            record = record + "Maximum Experimental Safe Gap Temperature : " + txtRelDEns.Text + "mm\n";

            record = record + "ATEX/IEC Temperature Class : " + txttemp.Text + " C\n";

            record = record + "ATEX/IEC Gas Group : " + txtgas.Text + " C\n";



            SimpleReportPrinter report = new SimpleReportPrinter(logo, record, font);
            report.Print(false);
            // The logo and font are disposed as soon as Print returns.
            logo.Dispose();
            font.Dispose();
        }
        #endregion Print this Record

        private void cboMaterial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With a DropDownList style, Text is the selected item's string, which LoadGas matches
            // against strName.
            LoadGas(cboMaterial.Text);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void aboutFlamCalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout ab = new frmAbout();
            ab.ShowDialog();
        }
    }
}
