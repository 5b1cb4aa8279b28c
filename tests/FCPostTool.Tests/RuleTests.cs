/*
 * Tests the rules that the add-in's jobs depend on: duplicate variable numbers, posting before
 * words are written, the tombstone option, writing only to the first operation, the 5-axis work
 * side and touch-off offsets, and the API words of a rotated setup. Also covered are unreadable
 * feature names, unclosed BLOCKMOVE blocks, document values over the file, field validation, the
 * list of saved post processors, a missing post processor and starting the CIMCO program. Most
 * tests change one setting or one document value, run a job and check what was noted, written or
 * left empty.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FeatureCAM;
using Xunit;

namespace FCPostTool.Tests
{
    // The rules that the jobs of the add-in rest on.
    public class RuleTests
    {
        /// <summary>
        /// These two lines make up the whole NC file when Post runs before the post words are
        /// written.
        /// </summary>
        private static readonly string[] NotLoadedNote = { "Die Postvariablen wurden nicht vor dem Postprozessorlauf geladen.", "Bitte erneut NC Code anzeigen. Die Variablen sind nun geschrieben" };

        [Fact]
        public void Two_post_variables_with_one_number_are_reported_and_nothing_is_written()
        {
            // The warning asserted below shows that number 40 then occurs twice in the settings.
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default(TestSettings.Dbl(40, 2))))
            {
                s.AddIn.ShowNCCode();

                Assert.Equal(new[] { "Warnung: Die PVar 40 kommt mehr als ein Mal in der XML Datei vor!" }, s.Shown);
                // After the warning nothing is written: no operation gets post words, and no NC
                // file is made.
                Assert.All(s.AllOperations(), op => Assert.Empty(op.PostWords));
                Assert.False(File.Exists(s.NCFile));
            }
        }

        [Fact]
        public void A_post_before_the_post_words_are_written_gives_a_note_and_writes_them()
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                // Two answers, one for each error box; the order of Shown below fixes which error
                // comes first.
                s.Answer(form => AddinSession.Click(form, "OK"), form => AddinSession.Click(form, "OK"));
                s.Post();

                Assert.StartsWith("API PVar Error", s.Shown[0]);
                Assert.StartsWith("User PVar Error", s.Shown[1]);
                // Besides the note in the NC file, the post itself writes the words, so a
                // following NC Code anzeigen would find them set.
                Assert.Equal(NotLoadedNote, File.ReadAllLines(s.NCFile));
                Assert.Equal("1000", s.PostWord("Nut [4]", 1));
                Assert.Equal("200", s.PostWord("Nut [4]", 87));
            }
        }

        [Fact]
        public void The_tombstone_option_chosen_in_the_dialog_clears_the_post_words_and_the_post_gives_the_tombstone_note()
        {
            PostToolData settings = TestSettings.Default();
            // This setting makes the tombstone combo box appear in the dialog.
            settings.genSettings.TombStoneResetMenu = true;
            using (AddinSession s = new AddinSession("milling.xml", settings))
            {
                s.AddIn.ShowNCCode();
                Assert.Equal("1000", s.PostWord("Schruppen [1]", 1));

                s.Answer(form =>
                {
                    // The combo box is found by its item "Ja"; index 0 is saved as
                    // TSResetMenuSlctIndx 0 and clears every operation's words.
                    AddinSession.AllControls(form).OfType<ComboBox>().Single(box => box.Items.Contains("Ja")).SelectedIndex = 0;
                    AddinSession.Click(form, "OK");
                });
                s.AddIn.Configure();
                Assert.All(s.AllOperations(), op => Assert.Empty(op.PostWords));
                Assert.Equal(0, s.ReadSettings().genSettings.TSResetMenuSlctIndx);

                s.Post();
                Assert.Equal(new[] { "Option fuer die Verwendung des Turms ist im FCPostTool eingeschaltet.", "Fuer die Ausgabe des Einzelteils die Option deaktivieren." }, File.ReadAllLines(s.NCFile));
            }
        }

        [Theory]
        [InlineData("milling.xml", "Schruppen [1]")]
        [InlineData("turning.xml", "Schruppen [1]", "Bohren [3]")]
        public void WriteUserVarsToFirstOPOnly_writes_the_first_operation_and_the_first_after_each_turret_change(string part, params string[] written)
        {
            PostToolData settings = TestSettings.Default();
            settings.genSettings.WriteUserVarsToFirstOPOnly = true;
            using (AddinSession s = new AddinSession(part, settings))
            {
                s.AddIn.ShowNCCode();

                Assert.Empty(s.Shown);
                Assert.Equal(written, s.AllOperations().Where(op => s.PostWord(op.Name, 1) == "1000").Select(op => op.Name));
                Assert.True(File.Exists(s.NCFile));
            }
        }

        [Theory]
        [InlineData(0, tagFM5AxisPos.e5AP_Alternate)]
        [InlineData(1, tagFM5AxisPos.e5AP_Standard)]
        public void SetWorkSideFromPVar11_sets_the_work_side_of_every_setup_on_a_5th_axis_stock(int choice, tagFM5AxisPos expected)
        {
            // Choice 0 ("Teiletraining") should give e5AP_Alternate, and choice 1 ("Standard")
            // e5AP_Standard.
            PostToolData settings = TestSettings.Default(TestSettings.Choice(11, choice, "Teiletraining", "Standard"));
            settings.genSettings.SetWorkSideFromPVar11 = true;
            using (AddinSession s = new AddinSession("milling.xml", settings))
            {
                s.Doc.Stock.IndexType = tagFMIndexType.eIT_5thAxis;
                // The stock is made 5th-axis and every setup starts at e5AP_UsePost, so any value
                // set by the add-in can be seen.
                s.Doc.SetupList.ForEach(setup => setup.Alt5AxisPos = tagFM5AxisPos.e5AP_UsePost);
                s.AddIn.ShowNCCode();

                Assert.All(s.Doc.SetupList, setup => Assert.Equal(expected, setup.Alt5AxisPos));
            }
        }

        [Theory]
        [InlineData(true, 95, 37, -5, 15)]
        [InlineData(false, 0, 0, 0, 3)]
        public void SetTouchoffPntOffset_sets_the_stocks_5_axis_location_from_the_post_variables(bool calcPostType, double x, double y, double z, double rotationalOffset)
        {
            // With calcPostType true, the expected 95, 37 and -5 equal PVar 3 minus 6, 4 minus 7
            // and 5 minus 8 (100-5, 40-3, -2-3), and the rotational offset becomes 15 from PVar
            // 12.
            PostToolData settings = TestSettings.Default(TestSettings.Dbl(3, 100), TestSettings.Dbl(4, 40), TestSettings.Dbl(5, -2),
                TestSettings.Dbl(6, 5), TestSettings.Dbl(7, 3), TestSettings.Dbl(8, 3), TestSettings.Dbl(12, 15));
            settings.genSettings.SetTouchoffPntOffset = true;
            settings.genSettings.FCAMUSACalcPostType = calcPostType;
            using (AddinSession s = new AddinSession("milling.xml", settings))
            {
                // Non-zero starting values show the change: with calcPostType false the location
                // becomes 0, 0, 0 and the offset stays at 3.
                s.Doc.Stock.Set5AxisLocation(1, 1, 1);
                s.Doc.Stock.AxisRotationalOffset = 3;
                s.AddIn.ShowNCCode();

                Assert.Equal(new[] { x, y, z, rotationalOffset }, new[] { s.Doc.Stock.X5, s.Doc.Stock.Y5, s.Doc.Stock.Z5, s.Doc.Stock.AxisRotationalOffset });
            }
        }

        [Fact]
        public void The_API_post_words_give_the_angles_and_positions_of_a_rotated_setup_seen_from_the_touch_off_setup()
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                s.AddIn.ShowNCCode();

                // Words 70 to 72 give angles 90, 0, 0, and words 80 to 86 give positions; words 90
                // to 98 are the rows 1 0 0, 0 0 1, 0 -1 0, which fit a 90-degree turn about X.
                string[] expected = { "90", "0", "0", "-10", "-60", "-15", "10", "15", "-60", "10", "1", "0", "0", "0", "0", "1", "0", "-1", "0" };
                int[] words = { 70, 71, 72, 80, 81, 82, 83, 84, 85, 86, 90, 91, 92, 93, 94, 95, 96, 97, 98 };
                Assert.Equal(expected, words.Select(n => s.PostWord("Bohren [3]", n)));
            }
        }

        [Fact]
        public void An_operation_whose_feature_name_the_API_cannot_read_stops_NC_Code_anzeigen()
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                // A feature name with a dot makes the add-in stop after a single error box, before
                // writing anything.
                s.Doc.FeatureList[0].Name = "Tasche.1";
                s.AddIn.ShowNCCode();

                Assert.StartsWith("Fehler in API wegen Namen des Features", Assert.Single(s.Shown));
                Assert.All(s.AllOperations(), op => Assert.Empty(op.PostWords));
                Assert.False(File.Exists(s.NCFile));
            }
        }

        [Fact]
        public void An_operation_name_without_a_number_in_brackets_gets_its_API_post_words_too()
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                // Renaming the operation drops the bracketed number, yet its API word 87 is still
                // written.
                s.AllOperations().First().Name = "Schruppen";
                s.AddIn.ShowNCCode();

                Assert.Empty(s.Shown);
                Assert.Equal("450", s.PostWord("Schruppen", 87));
            }
        }

        /// <summary>
        /// The three cases are: a second start before an end, an end letter that doesn't match the
        /// start, and a start with no end at all.
        /// </summary>
        [Theory]
        [InlineData("BLOCKMOVE_STARTA\nG1 X1\nBLOCKMOVE_STARTB\nG1 X2\nBLOCKMOVE_ENDB\n", "Found a second block start")]
        [InlineData("BLOCKMOVE_STARTA\nG1 X1\nBLOCKMOVE_ENDB\nM30\n", "No corresponding BLOCKMOVE_ENDA")]
        [InlineData("G0 X0\nBLOCKMOVE_STARTA\nG1 X1\n", "No corresponding BLOCKMOVE_ENDA")]
        public void A_block_that_is_not_closed_right_leaves_the_original_code_behind_an_error_line(string ncText, string message)
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                s.Doc.NCText = ncText;
                s.AddIn.ShowNCCode();

                Assert.Contains(message, Assert.Single(s.Shown));
                // On error, the NC file holds a header line, an empty line, the unchanged text and
                // a newline.
                Assert.Equal("Error in processing file:\n\n" + ncText + "\n", File.ReadAllText(s.NCFile).Replace(Environment.NewLine, "\n"));
            }
        }

        [Fact]
        public void Values_saved_in_the_document_win_over_the_settings_file()
        {
            PostToolData settings = TestSettings.Default();
            // Only post variable 2 (index 1) is saved in the document, so after the settings file
            // is rewritten with the old values, 2 keeps "Kunde AG" while 1 goes back to 1000.
            settings.PostVariableList[1].PVarSaveInDoc = true;
            using (AddinSession s = new AddinSession("milling.xml", settings))
            {
                s.Answer(form =>
                {
                    AddinSession.AllControls(form).OfType<TextBox>().Single(box => box.Text == "1000").Text = "2000";
                    AddinSession.AllControls(form).OfType<TextBox>().Single(box => box.Text == "Muster GmbH").Text = "Kunde AG";
                    AddinSession.Click(form, "OK");
                });
                s.AddIn.Configure();
                s.WriteSettings(settings);
                s.AddIn.ShowNCCode();

                Assert.Equal("Kunde AG", s.PostWord("Schruppen [1]", 2));
                Assert.Equal("1000", s.PostWord("Schruppen [1]", 1));
            }
        }

        [Fact]
        public void An_integer_field_refuses_a_letter_and_the_number_typed_then_is_saved()
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                // the refusal comes in a message box of the dialog's own: it is closed once this answer is given
                s.Answer(form => form.BeginInvoke((Action)(() =>
                {
                    TextBox box = AddinSession.AllControls(form).OfType<TextBox>().Single(b => b.Text == "1000");
                    box.Text = "x";
                    form.ValidateChildren();
                    box.Text = "4711";
                    AddinSession.Click(form, "OK");
                })));
                s.AddIn.Configure();

                // Shown[0] is the dialog and Shown[1] the refusal box, which has an empty caption.
                Assert.Equal(": Die Eingabe muss eine ganze Zahl sein.", s.Shown[1]);
                Assert.Equal(4711, ((IntPostVar)s.ReadSettings().PostVariableList[0]).PVar);
            }
        }

        [Fact]
        public void The_settings_dialog_lists_the_post_processors_whose_post_variables_the_document_holds()
        {
            using (AddinSession s = new AddinSession("milling.xml", TestSettings.Default()))
            {
                // An attribute not written by the add-in must not appear in the list.
                s.Doc.SetUserAttribute("Fremd", "kein FCPostTool", false);
                // The first Configure with OK saves the post variables in the document under
                // "Post".
                s.Answer(form => AddinSession.Click(form, "OK"));
                s.AddIn.Configure();
                // the list comes in a message box of its own: it is answered once this answer is given
                s.Answer(form => form.BeginInvoke((Action)(() =>
                {
                    // The third item of the only context menu opens the message box with the list.
                    AddinSession.AllControls(form).Single(control => control.ContextMenu != null).ContextMenu.MenuItems[2].PerformClick();
                    AddinSession.Click(form, "Abbrechen");
                })));
                s.AddIn.Configure();

                // Shown[0] and Shown[1] are the two dialogs, and Shown[2] is the list, which names
                // only "Post".
                Assert.Equal("Postprozessoren mit gespeicherten P-Vars: Post" + Environment.NewLine, s.Shown[2]);
            }
        }

        [Fact]
        public void Einstellungen_Aendern_with_a_post_processor_file_that_does_not_exist_says_so_and_writes_nothing()
        {
            using (AddinSession s = new AddinSession("milling.xml"))
            {
                File.Delete(Path.Combine(s.Folder, "posts", "Post.cnc"));
                s.AddIn.Configure();

                Assert.Equal(new[] { ": Der gewählte Postprozessor existiert nicht!" }, s.Shown);
                Assert.False(File.Exists(s.SettingsFile));
                // Neither a settings file nor any document attribute may exist afterwards.
                Assert.Empty((string[])s.Doc.UserAttributeAll());
            }
        }

        [Fact]
        public void The_CIMCO_program_of_the_settings_is_started_with_the_NC_file()
        {
            PostToolData settings = TestSettings.Default();
            using (AddinSession s = new AddinSession("milling.xml", settings))
            {
                string cimco = Path.Combine(s.Folder, "cimco.exe");
                string args = Path.Combine(s.Folder, "args.txt");
                // A shell script that writes its arguments to args.txt, made executable so it can
                // be started like the CIMCO program.
                File.WriteAllText(cimco, "#!/bin/sh\necho \"$@\" > '" + args + "'\n");
                Process.Start("chmod", "+x \"" + cimco + "\"").WaitForExit();
                // The settings object is changed after the session starts, so it is written again
                // before ShowNCCode reads it.
                settings.genSettings.cimcoPath = cimco;
                s.WriteSettings(settings);
                s.AddIn.ShowNCCode();

                // The program starts asynchronously, so the test waits up to 100 times 100 ms for
                // args.txt to appear.
                for (int wait = 0; wait < 100 && !File.Exists(args); wait++)
                {
                    Thread.Sleep(100);
                }
                Assert.Equal(s.NCFile, File.ReadAllText(args).Trim());
            }
        }
    }
}
