namespace WindowsApplication1.Tests
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests
    {
        // The fields of Form1 are private: the tests reach them by name.
        static T Get<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void Start_OpensWithTitleAndModeButtons()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.Equal("Konfigurator układów rozruchowych", form.Text);
                foreach (string name in new[] { "bBezposredni", "bNawrotny", "bGT", "bSoftstart" })
                {
                    Assert.True(Get<Button>(form, name).Enabled, name);
                }
            }
        }
    }
}
