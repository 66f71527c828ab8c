/*
 * Tests the comma-separated model lists of GlobalConst. Membership goes through Holds, which does
 * exact-name matching, and checks that chosen models sit in or out of the catalogue, series,
 * command-set, settings-screen and firmware-update lists. A reflection sweep requires every
 * non-empty public static string field to end with a comma. The last test checks that composite
 * lists start with, end with or equal the concatenation of their parts. The tests share no state.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace BRITETO.Printer.Tests
{
    /// <summary>
    /// GlobalConst 的型号列表测试
    /// </summary>
    public class GlobalConstTests
    {
        /// <summary>
        /// A list holds a model when the list, split on commas, has that exact name.
        /// </summary>
        private static bool Holds(string list, string model)
        {
            // With "HD58,HD80," the split gives "HD58", "HD80" and "", so "HD5" is not held even
            // though it is a prefix, and the empty last piece matches no non-empty model.
            return list.Split(',').Contains(model);
        }

        [Fact]
        public void Catalogue_HoldsSupportedAnd58mmModels()
        {
            Assert.True(Holds(GlobalConst.AllPrinter, "KT312"));
            Assert.True(Holds(GlobalConst.AllPrinter, "KM-118S"));
            Assert.True(Holds(GlobalConst.Use58mm, "HD58"));
            Assert.False(Holds(GlobalConst.Use58mm, "HD80"));
        }

        [Fact]
        public void SeriesAndCommandSets_PlaceModels()
        {
            Assert.True(Holds(GlobalConst.TSPL_PrinterList, "KM-118S"));
            Assert.True(Holds(GlobalConst.DPI300, "KM-118S"));
            Assert.True(Holds(GlobalConst.ESC_PrinterList, "KT312"));
            Assert.True(Holds(GlobalConst.CPCL_PrinterList, "HM-T300"));
            Assert.True(Holds(GlobalConst.ZPL_PrinterList, "KM-1100"));
        }

        [Fact]
        public void SettingsScreen_OffersFullCutButNotHalfCutOnKT312()
        {
            Assert.True(Holds(GlobalConst.IsbtnFullCutTest, "KT312"));
            Assert.False(Holds(GlobalConst.IsbtnHalfCutTest, "KT312"));
        }

        [Fact]
        public void FirmwareUpdate_PicksThePathPerModel()
        {
            Assert.True(Holds(GlobalConst.DFU_YModem, "KT312"));
            // MPT725 must be absent from the YModem list and present in its own list, so each
            // model gets one update path.
            Assert.False(Holds(GlobalConst.DFU_YModem, "MPT725"));
            Assert.True(Holds(GlobalConst.DFU_MPT725, "MPT725"));
        }

        [Fact]
        public void EveryNonEmptyList_EndsWithAComma()
        {
            // Only string-typed fields are checked; public static fields of other types are
            // skipped.
            var fields = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(string));
            foreach (var field in fields)
            {
                var list = (string)field.GetValue(null);
                // Null or empty lists are exempt. The trailing comma keeps names apart when lists
                // are joined: "A,B" + "C," would give "A,BC,".
                if (!string.IsNullOrEmpty(list))
                {
                    Assert.True(list.EndsWith(","), field.Name + " does not end with a comma");
                }
            }
        }

        [Fact]
        public void BuiltLists_HoldTheirPartsInPlace()
        {
            // StartsWith only fixes the parts and their order at the front; entries after them are
            // free, while Equal allows nothing extra.
            Assert.StartsWith(GlobalConst.TP80_ParameterSetting + GlobalConst.Deli_POS + GlobalConst.SM_S, GlobalConst.IsbtnParameterSetting);
            Assert.StartsWith(GlobalConst.QuariVio + GlobalConst.SM_S + GlobalConst.Deli_POS, GlobalConst.CodepageSave);
            Assert.StartsWith(GlobalConst.Deli_POS, GlobalConst.IsbtnFactorySetting);
            Assert.StartsWith(GlobalConst.Deli_POS, GlobalConst.IsbtnFactorySetting_NoFact);
            Assert.StartsWith(GlobalConst.Deli_POS, GlobalConst.NIsbtnCodePageTest);
            Assert.Equal(GlobalConst.Deli_POS, GlobalConst.NIsbtnDFU);
            Assert.StartsWith(GlobalConst.TP808_Serial + GlobalConst.TP_Serial_No805L, GlobalConst.Isbtn2DCodeTest);
            Assert.Equal(GlobalConst.TP_Serial_No805L, GlobalConst.IsbtnPrintConfigCKSum);
            Assert.EndsWith(GlobalConst.TP_Serial, GlobalConst.LPT_Read_Support_Series);
            Assert.StartsWith(GlobalConst.TP_Serial + GlobalConst.LPQ_Serial, GlobalConst.DFU_Command);
            Assert.Equal(GlobalConst.HLP106_Serial + GlobalConst.LPQ_Serial, GlobalConst.TSC_GetJourney_Command);
            Assert.Equal(GlobalConst.IsGDS, GlobalConst.DFU_HT100Mode);
        }
    }
}
