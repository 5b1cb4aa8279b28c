/*
 * Covers each job of the add-in from end to end. Each test opens a part in an AddinSession,
 * usually with TestSettings.Default, and calls ShowNCCode, Configure or the document's Post. It
 * then checks the post words of the operations, the settings file, the document's user attribute,
 * the NC file and the dialogs that were noted.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FCPostTool.Tests
{
    // One test for each job of the add-in, through the add-in as FeatureCAM joins it.
    public class JobTests
    {
        [Fact]
        public void Init_puts_both_buttons_on_the_Utilities_bar_and_DisConnect_takes_them_off()
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                // Init adds exactly these two buttons in this order; DisConnect must remove both.
                Assert.Equal(new[] { "NC_Code_anzeigen", "Einstellungen_Aendern" }, s.App.CommandBars.Buttons("Utilities"));
                s.AddIn.DisConnect();
                Assert.Empty(s.App.CommandBars.Buttons("Utilities"));
            }
        }

        [Fact]
        public void NC_Code_anzeigen_writes_the_post_variables_and_the_API_post_words_and_reworks_the_NC_file()
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                s.AddIn.ShowNCCode();

                // No answer is queued, so any dialog would have been closed and noted; an empty
                // list means none appeared.
                Assert.Empty(s.Shown);
                foreach (FeatureCAM.StandIn.Operation op in s.AllOperations())
                {
                    Assert.Equal("1000", s.PostWord(op.Name, 1));
                    Assert.Equal("Muster GmbH", s.PostWord(op.Name, 2));
                    // Words 1 and 2 come from the default test settings, and the others are
                    // written by the add-in; 87 is the feed formatted with the current culture's
                    // ToString.
                    Assert.Equal("1", s.PostWord(op.Name, 10));
                    Assert.Equal("-1", s.PostWord(op.Name, 42));
                    Assert.Equal(op.Feed.ToString(), s.PostWord(op.Name, 87));
                }
                // ZRapid of the feature, and the origin of its setup seen from the touch-off setup
                Assert.Equal("5", s.PostWord("Schruppen [1]", 86));
                // Words 80 to 82 of this operation are its setup origin relative to the touch-off
                // setup: -10, -20, 0.
                Assert.Equal(new[] { "-10", "-20", "0" }, new[] { 80, 81, 82 }.Select(n => s.PostWord("Schruppen [1]", n)));
                // Line endings are normalized to \n so the comparison does not depend on
                // Environment.NewLine.
                Assert.Equal("%\nO1000 (Gehaeuse fuer Pruefstand)\n(T1 Schaftfraeser D10)\nG90 G54 G17\nT1 M6\nM30\n%\n",
                    File.ReadAllText(s.NCFile).Replace(Environment.NewLine, "\n"));
            }
        }

        [Fact]
        public void Einstellungen_Aendern_saves_a_changed_value_in_the_settings_file_and_the_document_and_writes_it()
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                // Single throws unless exactly one text box holds "Muster GmbH", which pins down
                // the field of post variable 2.
                s.Answer(form =>
                {
                    AddinSession.AllControls(form).OfType<TextBox>().Single(box => box.Text == "Muster GmbH").Text = "Kunde AG";
                    AddinSession.Click(form, "OK");
                });
                s.AddIn.Configure();

                // One edit must reach three places: the settings file, the document attribute
                // "Post", and post word 2 of every operation.
                Assert.Equal("Kunde AG", ((StrPostVar)s.ReadSettings().PostVariableList.Single(v => v.PVarNr == 2)).PVar);
                Assert.Contains("StrPostVar=\"Kunde AG\"", (string)s.Doc.get_UserAttribute("Post"));
                Assert.All(s.AllOperations(), op => Assert.Equal("Kunde AG", s.PostWord(op.Name, 2)));
            }
        }

        // the NC code has a decimal point also where the user's culture writes a decimal comma
        [Theory]
        [InlineData("")]
        [InlineData("de-DE")]
        public void FeatureCAMs_post_of_a_multi_fixture_part_inserts_the_fixture_zero_points_and_the_shift(string culture)
        {
            // The culture is swapped for this thread and restored in finally; "" is the invariant
            // culture, and de-DE writes a decimal comma.
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            try
            {
                using (AddinSession s = new AddinSession("multifixture.xml", TestSettings.Default()))
                {
                    s.Post();

                    // With either culture, the numbers must use a point, e.g. X100.5 and not
                    // X100,5.
                    Assert.Equal(new[] { "%", "G10 L2 P1 X100.5 Y50.0 Z-1.0", "G10 L2 P2 X300.5 Y50.0 Z9.0", "M30", "%" }, File.ReadAllLines(s.NCFile));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
            }
        }

        [Fact]
        public void A_missing_settings_file_is_written_with_the_defaults()
        {
            // No settings are passed, so the add-in has to create the file itself.
            using (AddinSession s = new AddinSession("milling.xml"))
            {
                s.AddIn.ShowNCCode();

                PostToolData written = s.ReadSettings();
                // The written defaults have no post variables, yet word 87 still gets the feed
                // 450, because WriteAPIVars is true.
                Assert.Empty(written.PostVariableList);
                Assert.True(written.genSettings.MoveBlocks && written.genSettings.WriteAPIVars);
                Assert.Equal("450", s.PostWord("Schruppen [1]", 87));
            }
        }

        [Fact]
        public void A_broken_settings_file_is_reported_and_the_add_in_goes_on_with_empty_settings()
        {
            using (AddinSession s = new AddinSession("milling.xml"))
            {
                // "vielleicht" is not a valid boolean, so deserializing the MoveBlocks attribute
                // fails.
                File.WriteAllText(s.SettingsFile, "<FCPostToolData><GeneralSettings MoveBlocks=\"vielleicht\" /></FCPostToolData>");
                s.AddIn.ShowNCCode();

                Assert.Contains(s.Shown, shown => shown.StartsWith("Fehler in der XML Einstellungsdatei."));
                // With empty settings, user word 1 stays unset, but the API word 87 is still
                // written.
                Assert.Null(s.PostWord("Schruppen [1]", 1));
                Assert.Equal("450", s.PostWord("Schruppen [1]", 87));
            }
        }
    }
}
