/*
 * Builds PostToolData fixtures for tests: Default fills a fixed list of six post variables, using
 * Dbl and Choice for the numbered ones, then appends any caller-supplied variables.
 */
using System.Linq;

namespace FCPostTool.Tests
{
    // Settings files for the tests: a few post variables of each kind.
    internal static class TestSettings
    {
        /// <summary>
        /// With no arguments the list holds exactly those six; extra variables follow in the given
        /// order, with no check for repeated numbers.
        /// </summary>
        public static PostToolData Default(params PostVariable[] more)
        {
            PostToolData settings = new PostToolData();
            settings.genSettings.InsertMFZeroPoints = true;
            settings.PostVariableList = new PostVariable[]
            {
                new IntPostVar { PVarNr = 1, PVarName = "Programmnummer", PVar = 1000 },
                new StrPostVar { PVarNr = 2, PVarName = "Kunde", PVar = "Muster GmbH" },
                Choice(10, 1, "Aus", "Ein"),
                Dbl(40, 0.5),
                Dbl(41, 0),
                Dbl(42, -1)
            }.Concat(more).ToArray();
            return settings;
        }

        public static DblPostVar Dbl(int number, double value)
        {
            return new DblPostVar { PVarNr = number, PVarName = "PVar " + number, PVar = value };
        }

        /// <summary>
        /// selected is an unchecked index into choices, so Choice(10, 1, "Aus", "Ein") selects
        /// "Ein".
        /// </summary>
        public static SlctnPostVar Choice(int number, int selected, params string[] choices)
        {
            return new SlctnPostVar { PVarNr = number, PVarName = "PVar " + number, ChoicesStrings = choices, SelectedStringIndex = selected };
        }
    }
}
