namespace WindowsApplication1.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests
    {
        // Form1 reads Resources/ and DataBases/ from the working folder, as from its output folder.
        static Form1 Open()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        // The fields of Form1 are private: the tests reach them by name.
        static T Get<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Click(Form1 form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        static void Choose(Form1 form, string combo, string item)
        {
            Get<ComboBox>(form, combo).SelectedItem = item;
        }

        static string[] Items(Form1 form, string combo)
        {
            return Get<ComboBox>(form, combo).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        static void MoveMouseOverParameters(Form1 form)
        {
            typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<Panel>(form, "pParametry"), new object[] { new MouseEventArgs(MouseButtons.None, 0, 10, 10, 0) });
        }

        [Fact]
        public void Start_OpensWithTitleAndModeButtons()
        {
            using (Form1 form = Open())
            {
                Assert.Equal("Konfigurator układów rozruchowych", form.Text);
                foreach (string name in new[] { "bBezposredni", "bNawrotny", "bGT", "bSoftstart" })
                {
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
                Click(form, "bNawrotny");
                Choose(form, "cNapiecie", "500");
                Choose(form, "cZabezpieczenie", "Wyłącznik");
                Choose(form, "cPrzekaznik", "Brak");
                Choose(form, "cKoordynacja", "Typ 1");
                MoveMouseOverParameters(form);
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
            Form1 form = Open();
            Click(form, "bZamknij");
            Assert.True(form.IsDisposed);
        }
    }
}
