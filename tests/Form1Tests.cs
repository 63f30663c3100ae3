/*
 * xUnit tests that drive Form1 through its private fields. Each test opens the form in its output
 * folder and reaches controls by field name through reflection. Buttons are pressed with
 * PerformClick and combo items are set directly. After the lists are chosen, a mouse move is
 * raised over the parameter panel before bDalej is checked or clicked. Search chains the mode
 * button, the four lists in order, the mouse move and bDalej. The assertions then read part
 * numbers, quantities and visibility from the result controls.
 */
namespace WindowsApplication1.Tests
{
    using System;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests
    {
        // Form1 reads Resources/ and DataBases/ from the working folder, as from its output folder.
        static Form1 Open()
        {
            // CurrentDirectory is process-wide, so it also decides where relative paths such as
            // the Wycena test's Exchange.xml resolve.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Form1 form = new Form1();
            // Show creates the form and raises Load, so the form's loading work has run before any
            // test touches a control.
            form.Show();
            return form;
        }

        // The fields of Form1 are private: the tests reach them by name.
        static T Get<T>(Form1 form, string name)
        {
            // A misspelt name makes GetField return null, and then GetValue throws. A field of
            // another type makes the cast to T throw, for example Get<Label> on "bDalej".
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Click(Form1 form, string button)
        {
            // PerformClick raises Click only when the button can be selected. A click on a
            // disabled or hidden button, such as bDalej before all four lists are chosen, does
            // nothing and raises no error.
            Get<Button>(form, button).PerformClick();
        }

        static void Choose(Form1 form, string combo, string item)
        {
            Get<ComboBox>(form, combo).SelectedItem = item;
        }

        static string[] Items(Form1 form, string combo)
        {
            // Each item is compared as its ToString text, so cNapiecie after bBezposredni reads as
            // {"400", "500", "690"}. An empty list gives an empty array, which Assert.Empty
            // accepts.
            return Get<ComboBox>(form, combo).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        static void MoveMouseOverParameters(Form1 form)
        {
            // OnMouseMove is protected on Control, so reflection calls it on the panel itself.
            // That raises the panel's MouseMove handlers with no button pressed at point (10, 10),
            // without a real mouse.
            typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<Panel>(form, "pParametry"), new object[] { new MouseEventArgs(MouseButtons.None, 0, 10, 10, 0) });
        }

        // A mode button, then the four lists in their order, and the mouse over the panel.
        static void ChooseAll(Form1 form, string mode, string napiecie, string zabezpieczenie, string przekaznik, string koordynacja)
        {
            Click(form, mode);
            // The lists are set in this order because the tests show each choice filling the next
            // list. For example, cPrzekaznik has items only after cZabezpieczenie is chosen.
            Choose(form, "cNapiecie", napiecie);
            Choose(form, "cZabezpieczenie", zabezpieczenie);
            Choose(form, "cPrzekaznik", przekaznik);
            Choose(form, "cKoordynacja", koordynacja);
            MoveMouseOverParameters(form);
        }

        static void Search(Form1 form, string mode, string napiecie, string zabezpieczenie, string przekaznik, string koordynacja)
        {
            ChooseAll(form, mode, napiecie, zabezpieczenie, przekaznik, koordynacja);
            // If any list is still unchosen, bDalej stays disabled and this click passes silently.
            Click(form, "bDalej");
        }

        // Each shown control's text, in the order the names are given.
        static string[] Texts(Form1 form, params string[] names)
        {
            // Get<Control> serves TextBox, Label and ComboBox fields alike, since each derives
            // from Control.
            return names.Select(name => Get<Control>(form, name).Text).ToArray();
        }

        [Fact]
        public void Start_OpensWithTitleAndModeButtons()
        {
            using (Form1 form = Open())
            {
                Assert.Equal("Konfigurator układów rozruchowych", form.Text);
                foreach (string name in new[] { "bBezposredni", "bNawrotny", "bGT", "bSoftstart" })
                {
                    // The button name is the failure message, so a failing run shows which mode
                    // button was disabled.
                    Assert.True(Get<Button>(form, name).Enabled, name);
                }
            }
        }

        [Fact]
        public void Bezposredni_FillsTheListsInCascade()
        {
            using (Form1 form = Open())
            {
                Click(form, "bBezposredni");
                Assert.True(Get<Panel>(form, "pParametry").Visible);
                Assert.Equal("Rozruch Bezpośredni", Get<Label>(form, "lpRozruch").Text);
                Assert.Equal(new[] { "400", "500", "690" }, Items(form, "cNapiecie"));
                Choose(form, "cNapiecie", "400");
                Choose(form, "cZabezpieczenie", "Wyłącznik");
                // After Wyłącznik is chosen, Brak is the only relay offered.
                Assert.Equal(new[] { "Brak" }, Items(form, "cPrzekaznik"));
                Choose(form, "cPrzekaznik", "Brak");
                Assert.Equal(new[] { "Typ 1", "Typ 2" }, Items(form, "cKoordynacja"));
            }
        }

        [Fact]
        public void GwiazdaTrojkatAndSoftstart_OfferTheirOwnLists()
        {
            using (Form1 form = Open())
            {
                Click(form, "bGT");
                Assert.Equal(new[] { "400", "500" }, Items(form, "cNapiecie"));
                Click(form, "bSoftstart");
                Assert.Equal("Typ Softstartera", Get<Label>(form, "lPrzekaznikprzeciazeniowy").Text);
                Assert.True(Get<Button>(form, "bInfo").Visible);
            }
        }

        [Fact]
        public void Dalej_IsEnabledOnlyWithAllFourListsChosen()
        {
            using (Form1 form = Open())
            {
                Click(form, "bBezposredni");
                Choose(form, "cNapiecie", "400");
                Choose(form, "cZabezpieczenie", "Bezpieczniki");
                Choose(form, "cPrzekaznik", "Termiczny");
                MoveMouseOverParameters(form);
                // With cKoordynacja unchosen, bDalej stays disabled even after the mouse move.
                Assert.False(Get<Button>(form, "bDalej").Enabled);
                Choose(form, "cKoordynacja", "Typ 2");
                MoveMouseOverParameters(form);
                Assert.True(Get<Button>(form, "bDalej").Enabled);
            }
        }

        [Fact]
        public void Wyczysc_StartsTheListsAgain()
        {
            using (Form1 form = Open())
            {
                ChooseAll(form, "bNawrotny", "500", "Wyłącznik", "Brak", "Typ 1");
                // bClear keeps the chosen mode, refills the voltages and empties the three later
                // lists.
                Click(form, "bClear");
                Assert.Equal(new[] { "400", "500", "690" }, Items(form, "cNapiecie"));
                Assert.Empty(Items(form, "cZabezpieczenie"));
                Assert.Empty(Items(form, "cPrzekaznik"));
                Assert.Empty(Items(form, "cKoordynacja"));
                Assert.False(Get<Button>(form, "bDalej").Enabled);
            }
        }

        [Fact]
        public void Reset_ReturnsToTheStartScreen()
        {
            using (Form1 form = Open())
            {
                Click(form, "bSoftstart");
                Click(form, "bReset");
                Assert.False(Get<Panel>(form, "pParametry").Visible);
                Assert.False(Get<Panel>(form, "pWyniki").Visible);
                Assert.False(Get<Button>(form, "bInfo").Visible);
                Assert.True(Get<Button>(form, "bSoftstart").Enabled);
            }
        }

        [Fact]
        public void Zamknij_ClosesTheForm()
        {
            // There is no using block here, because closing a modeless form also disposes it, and
            // IsDisposed checks exactly that.
            Form1 form = Open();
            Click(form, "bZamknij");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Bezposredni_Dalej_ShowsTheLowestPowerRow()
        {
            using (Form1 form = Open())
            {
                Search(form, "bBezposredni", "400", "Bezpieczniki", "Termiczny", "Typ 2");
                Assert.True(Get<Panel>(form, "pWyniki").Visible);
                // Replacing the comma makes the check pass whatever decimal separator the culture
                // uses. 2.2 is the lowest power for this choice.
                Assert.Equal("2.2", Get<ComboBox>(form, "cMoc").Text.Replace(',', '.'));
                // The texts come in pairs, each part number followed by its quantity label, and
                // the motor number comes last.
                Assert.Equal(new[] { "3NP4010-0CH01", "1", "3NA3803", "3", "3RT1016-1BB41", "1", "3RU1116-1GB0", "1", "1LA7106-4AA10" },
                    Texts(form, "tZabezpieczenie", "lIloscZabezpieczenie", "tBezpiecznik", "lIloscBezpiecznik", "tStycznik", "lIloscStycznik", "tPrzekaznik", "lIloscPrzekaznik", "tSilnik"));
                // With a Termiczny relay, the relay box is shown.
                Assert.True(Get<TextBox>(form, "tPrzekaznik").Visible);
            }
        }

        [Fact]
        public void Nawrotny_Dalej_ShowsTheLowestPowerRow()
        {
            using (Form1 form = Open())
            {
                Search(form, "bNawrotny", "500", "Wyłącznik", "Brak", "Typ 1");
                Assert.Equal(new[] { "3RV1021-1BA10", "1", "1,4...2 A", "3RT1015-1BB41", "2", "500/24 V 63 VA" },
                    Texts(form, "tZabezpieczenie", "lIloscZabezpieczenie", "tPradZabezpieczenia", "tStycznik", "lIloscStycznik", "tDane_Przekladnika"));
                // With Brak chosen as the relay, the relay box is hidden.
                Assert.False(Get<TextBox>(form, "tPrzekaznik").Visible);
            }
        }

        [Fact]
        public void GwiazdaTrojkat_Dalej_ShowsStarAndDeltaContactors()
        {
            using (Form1 form = Open())
            {
                Search(form, "bGT", "400", "Wyłącznik", "Termiczny", "Typ 1");
                // In star-delta mode, tStycznikPom holds the star contactor, while tStycznik keeps
                // the main one.
                Assert.Equal(new[] { "3RV1021-4AA10", "3RT1016-1BB41", "3RT1015-1BB41", "1", "3RU1116-1JB0" },
                    Texts(form, "tZabezpieczenie", "tStycznik", "tStycznikPom", "lIloscStycznikPom", "tPrzekaznik"));
                Assert.Equal("Stycznik Gwiazda", Get<Label>(form, "laStycznikPom").Text);
                Assert.False(Get<Panel>(form, "pZabezpGT").Visible);
            }
        }

        [Fact]
        public void GwiazdaTrojkat_DoubleProtection_ShowsTheSecondQuantities()
        {
            using (Form1 form = Open())
            {
                Search(form, "bGT", "400", "Bezpieczniki", "Termiczny", "Typ 2");
                Assert.False(Get<Panel>(form, "pZabezpGT").Visible);
                // The second power row is the one that shows pZabezpGT. With its first radio
                // choice, that row's quantities read 3 and 1.
                Get<ComboBox>(form, "cMoc").SelectedIndex = 1;
                Assert.True(Get<Panel>(form, "pZabezpGT").Visible);
                Assert.Equal(new[] { "3", "1" }, Texts(form, "lIloscBezpiecznik", "lIloscZabezpieczenie"));
                // The second protection option doubles both quantities, 3 to 6 and 1 to 2.
                Get<RadioButton>(form, "rbZabezpieczenie2").Checked = true;
                Assert.Equal(new[] { "6", "2" }, Texts(form, "lIloscBezpiecznik", "lIloscZabezpieczenie"));
                // Reset with the panel shown leaves no binding behind for the next search.
                Click(form, "bReset");
                Search(form, "bGT", "400", "Bezpieczniki", "Termiczny", "Typ 2");
                // The same search again gives 3 and 1, so the earlier radio choice does not carry
                // over.
                Assert.Equal(new[] { "3", "1" }, Texts(form, "lIloscBezpiecznik", "lIloscZabezpieczenie"));
            }
        }

        [Fact]
        public void Softstart_Dalej_ShowsTheSoftstarterRow()
        {
            using (Form1 form = Open())
            {
                Search(form, "bSoftstart", "400", "Bezpieczniki", "3RW30", "Typ 1");
                Assert.Equal(new[] { "3RW3016-1BB14", "1", "3RU1116-1JB0", "3NP4010-0CH01", "1LA7113-4AA10" },
                    Texts(form, "tSoftstart", "lIloscSoftstart", "tPrzekaznik", "tZabezpieczenie", "tSilnik"));
            }
        }

        [Fact]
        public void Softstart_3RW40WithFuses_ShowsTheSoftstarterQuantity()
        {
            using (Form1 form = Open())
            {
                Search(form, "bSoftstart", "400", "Bezpieczniki", "3RW40", "Typ 1");
                // The quantity labels start visible; Powrót hides them, so the second search shows what the branch shows.
                Click(form, "bPowrot");
                // bDalej reruns the search with the four lists still chosen, so no Search call is
                // needed.
                Click(form, "bDalej");
                Assert.Equal(new[] { "3RW4026-1BB14", "1" }, Texts(form, "tSoftstart", "lIloscSoftstart"));
                Assert.True(Get<Label>(form, "lIloscSoftstart").Visible);
                Assert.False(Get<TextBox>(form, "tPrzekaznik").Visible);
            }
        }

        // The placeholder pictures look alike: a new picture object shows that the handler loaded one.
        [Fact]
        public void RelayPicture_FollowsTheRelayPartNumber()
        {
            using (Form1 form = Open())
            {
                Search(form, "bBezposredni", "400", "Bezpieczniki", "Termiczny", "Typ 2");
                PictureBox picture = Get<PictureBox>(form, "pPrzekaznik");
                TextBox relay = Get<TextBox>(form, "tPrzekaznik");
                object shown = picture.Image;
                relay.Text = "Brak";
                // Assert.Same compares references, so Brak must leave the very same picture object
                // in place.
                Assert.Same(shown, picture.Image);
                relay.Text = "3RB2016-1NB0";
                Assert.NotSame(shown, picture.Image);
                shown = picture.Image;
                relay.Text = "3RU1116-1GB0";
                // A second relay number loads another picture object again.
                Assert.NotSame(shown, picture.Image);
            }
        }

        [Fact]
        public void PowerList_ChoosingAnotherPowerShowsItsRow()
        {
            using (Form1 form = Open())
            {
                Search(form, "bBezposredni", "400", "Wyłącznik", "Brak", "Typ 1");
                Assert.Equal("3RV1021-0KA10", Get<TextBox>(form, "tZabezpieczenie").Text);
                ComboBox cMoc = Get<ComboBox>(form, "cMoc");
                // Focus on cMoc makes the later ValidateChildren cover the changed list.
                cMoc.Focus();
                cMoc.SelectedIndex = 1;
                Assert.Equal(new[] { "3RV1021-1GA10", "3RT1015-1BB41", "1LA7106-4AA10", "4,9 A" },
                    Texts(form, "tZabezpieczenie", "tStycznik", "tSilnik", "tPrad_silnika"));
                Assert.True(form.ValidateChildren());
                // The ID value is compared as an object, so 2L matches only when the stored value
                // is an Int64. A plain 2 would fail.
                Assert.Equal(2L, ((DataRowView)cMoc.SelectedItem)["ID"]);
            }
        }

        [Fact]
        public void Wycena_WritesARowPerShownComponent()
        {
            using (Form1 form = Open())
            {
                Search(form, "bBezposredni", "400", "Wyłącznik", "Brak", "Typ 1");
                // Deleting the file first means ReadXml can only see what this click wrote into
                // the working folder.
                File.Delete("Exchange.xml");
                Click(form, "bWycena");
                DataSet exchange = new DataSet();
                exchange.ReadXml("Exchange.xml");
                // Each row becomes "number|qty". Five shown components give five rows, with the
                // motor last.
                Assert.Equal(new[] { "3RV1021-0KA10|1", "4NC5225-0CC20|1", "3RT1015-1BB41|1", "3LD2003-0TK51|1", "1LA7070-4AA10|1" },
                    exchange.Tables["Exchange"].Rows.Cast<DataRow>().Select(row => row["CatalogueNumber"] + "|" + row["Qty"]).ToArray());
            }
        }

        [Fact]
        public void Powrot_HidesTheResultsAndKeepsTheParameters()
        {
            using (Form1 form = Open())
            {
                Search(form, "bBezposredni", "690", "Bezpieczniki", "Elektroniczny", "Typ 2");
                Click(form, "bPowrot");
                Assert.False(Get<Panel>(form, "pWyniki").Visible);
                // Powrót empties the result boxes but leaves the four chosen lists as they were.
                Assert.Equal("", Get<TextBox>(form, "tZabezpieczenie").Text);
                Assert.Equal(new[] { "690", "Bezpieczniki", "Elektroniczny", "Typ 2" }, Texts(form, "cNapiecie", "cZabezpieczenie", "cPrzekaznik", "cKoordynacja"));
                Click(form, "bDalej");
                Assert.True(Get<Panel>(form, "pWyniki").Visible);
                // Rerunning with Elektroniczny at 690 V gives this relay number.
                Assert.Equal("3RB2016-1NB0", Get<TextBox>(form, "tPrzekaznik").Text);
            }
        }

        [Fact]
        public void Info_OpensTabelkaWithTheSoftstartRows()
        {
            using (Form1 form = Open())
            {
                Click(form, "bSoftstart");
                DataTable shown = null;
                // A WinForms Timer ticks on the UI thread's message loop. Every 100 ms it looks
                // for an open Tabelka, copies its grid's table and closes it. The assertions after
                // the click rely on shown having been set by then.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    Tabelka tabelka = Application.OpenForms.OfType<Tabelka>().FirstOrDefault();
                    if (tabelka != null)
                    {
                        timer.Stop();
                        // Controls[0] is the grid, the only control Tabelka adds.
                        shown = (DataTable)((DataGridView)tabelka.Controls[0]).DataSource;
                        tabelka.Close();
                    }
                };
                timer.Start();
                Click(form, "bInfo");
                // There are 22 softstart rows, and every SIKOSTART value must start with 3RW.
                Assert.Equal(22, shown.Rows.Count);
                Assert.All(shown.Rows.Cast<DataRow>(), row => Assert.StartsWith("3RW", (string)row["SIKOSTART"]));
            }
        }
    }
}
