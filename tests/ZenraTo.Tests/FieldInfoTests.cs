/*
 * Checks the field table that CFieldInfoList builds from eField: the device, offset, bit range and
 * display address each field name encodes, how values become text, and that every non-negative
 * field sits at its own index.
 */
using System;
using System.Linq;
using Xunit;
using ZenraTo.FieldCtrls;

namespace ZenraTo.Tests
{
    public class FieldInfoTests
    {
        private static CFieldInfo Info(eField field)
        {
            // Looks fields up by the enum's integer value, which the last test proves is also
            // their table index.
            return CFieldInfoList.GetFieldInfoByIndex((int)field);
        }

        [Fact]
        public void TheFieldNameGivesDeviceAddressBitsAndDisplayAddress()
        {
            CFieldInfo exposure = Info(eField.DSP_004_0_10);
            Assert.Equal(eDeviceType.DSP, exposure.DeviceType);
            Assert.Equal(0x004, exposure.OffsetAddress);
            Assert.Equal(0, exposure.StartBit);
            Assert.Equal(10, exposure.BitCount);
            // Ten bits from bit 0 fill all eight bits of 004H plus bits 0 and 1 of 005H; one bit
            // shows a single bit, four show a bit range, a whole byte shows just the byte.
            Assert.Equal("004H.0-005H.1", exposure.DispAddress);

            Assert.Equal(eDeviceType.uCOM, Info(eField.UCM_304_1_01).DeviceType);
            Assert.Equal("304H.1", Info(eField.UCM_304_1_01).DispAddress);
            Assert.Equal("171H.4-7", Info(eField.UCM_171_4_04).DispAddress);
            Assert.Equal("001H", Info(eField.DSP_001_0_08).DispAddress);
        }

        [Fact]
        public void ValueStringNamesListedValuesAndShowsOthersAsHexOrPlain()
        {
            CFieldInfo markerColor = Info(eField.DSP_101_0_04);
            Assert.True(markerColor.IsSelectionField());
            Assert.Equal("[02H]Green", markerColor.ValueString(2));
            // 9 has no listed name, so only the hex tag remains.
            Assert.Equal("[09H]", markerColor.ValueString(9));

            Assert.False(Info(eField.DSP_001_0_08).IsSelectionField());
            Assert.Equal("200", Info(eField.DSP_001_0_08).ValueString(200));
        }

        [Fact]
        public void TheTableHoldsEveryFieldAtItsOwnIndexWithItsTexts()
        {
            // Negative enum members are left out, and the table must hold exactly the rest.
            int[] values = Enum.GetValues(typeof(eField)).Cast<int>().Where(v => v >= 0).ToArray();
            Assert.Equal(values.Length, CFieldInfoList.GetCount());
            foreach (int v in values)
            {
                CFieldInfo info = CFieldInfoList.GetFieldInfoByIndex(v);
                Assert.Equal((eField)v, info.Field);
                Assert.False(string.IsNullOrEmpty(info.FieldName), info.Field + "_NAME");
                Assert.NotNull(info.ComboList);
            }
        }
    }
}
