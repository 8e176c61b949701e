/*
 * Tests the field-bound edit controls and DisplayMatrix. A numeric box and a combo box bound to an
 * eField take their range from the field table. They raise EditField only for user changes and for
 * the Shift+Escape restore of the stored value, never for values the program displays.
 * DisplayMatrix builds colour matrices from integer gains and reports which fields it depends on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using ZenraTo.FieldCtrls;

namespace ZenraTo.Tests
{
    public class FieldCtrlsTests
    {
        /// <summary>
        /// The subclasses expose the protected OnKeyDown so a test can send keys without focus or a
        /// message loop.
        /// </summary>
        private class NumberBox : FieldNumericUpDown
        {
            public void Key(Keys keys) { OnKeyDown(new KeyEventArgs(keys)); }
        }

        private class ChoiceBox : FieldComboBox
        {
            public void Key(Keys keys) { OnKeyDown(new KeyEventArgs(keys)); }
        }

        [Fact]
        public void NumberBoxTakesTheTableRangeAndReportsOnlyUserEdits()
        {
            var box = new NumberBox { Field = eField.DSP_128_0_10 };
            var edits = new List<EditFieldEventArgs>();
            box.EditField += (s, e) => edits.Add(e);

            Assert.Equal(eField.DSP_128_0_10, box.FieldInfo.Field);
            // DSP_128_0_10 is a signed 10-bit field, so the table gives -512 as its minimum.
            Assert.Equal(-512m, box.Minimum);

            // Display updates from the program raise no edit; the second argument is the value
            // Shift+Escape later restores.
            box.SetDispValue(-100, 0, true);
            Assert.Empty(edits);
            Assert.Equal(-100m, box.Value);

            // Setting Value directly counts as an edit and is reported with the box's field.
            box.Value = -200;
            Assert.Equal(-200, Assert.Single(edits).Value);
            Assert.Equal(eField.DSP_128_0_10, edits[0].FieldInfo.Field);
        }

        [Fact]
        public void NumberBoxShiftEscapeRestoresTheEepromValueAsAnEdit()
        {
            var box = new NumberBox { Field = eField.DSP_13E_0_07, Maximum = 127 };
            var edits = new List<EditFieldEventArgs>();
            box.EditField += (s, e) => edits.Add(e);
            box.SetDispValue(100, 91, true);

            // Shift+Escape sets the stored 91 and, unlike SetDispValue, reports it as an edit.
            box.Key(Keys.Escape | Keys.Shift);

            Assert.Equal(91m, box.Value);
            Assert.Equal(91, Assert.Single(edits).Value);
        }

        [Fact]
        public void ChoiceListShiftEscapeToAnUnlistedStoredValueReportsNoEdit()
        {
            var box = new ChoiceBox { Field = eField.DSP_060_0_05 };
            box.UpdateLanguage();
            var edits = new List<EditFieldEventArgs>();
            box.EditField += (s, e) => edits.Add(e);
            // 20 is not among the list's items, so the restore leaves no selection and raises no
            // edit.
            box.SetDispValue(2, 20, true);

            box.Key(Keys.Escape | Keys.Shift);

            Assert.Equal(-1, box.SelectedIndex);
            Assert.Empty(edits);
        }

        [Fact]
        public void YuvRoundTripOfTheStandardSettingsIsTheUnitMatrix()
        {
            // Y gains 77/150/29 (/256), R-Y gain 91 and B-Y gain 72 (/128), no hue: the camera's
            // RGB -> YUV is the standard one, so back to RGB gives the unit matrix.
            double[,] m = DisplayMatrix.GetMatrix(DisplayMatrix.eMatrixType.RGB_2_YUV_RGB,
                new int[] { 77, 150, 29 }, new int[] { 91, 72, 0, 0 });

            // Integer gains only approximate the standard coefficients (77/256 = 0.3008 against
            // 0.299), so each entry may miss the unit matrix by up to 0.01.
            for (int row = 0; row < 3; row++)
            {
                for (int col = 0; col < 3; col++)
                {
                    Assert.True(Math.Abs(m[row, col] - ((row == col) ? 1.0 : 0.0)) < 0.01, row + "," + col + ": " + m[row, col]);
                }
            }
        }

        [Fact]
        public void YuvMatrixIsRelatedToTheColourDifferenceFieldsButNotBeyond()
        {
            var matrix = new DisplayMatrix
            {
                Field = eField.DSP_13A_0_08,
                FieldSub = eField.DSP_13E_0_07,
                MatrixType = DisplayMatrix.eMatrixType.RGB_2_YUV,
            };

            // 13C and 141 fall inside the range the matrix counts as related; 142, one past 141,
            // must not.
            Assert.True(matrix.IsRelated(eField.DSP_13C_0_08));
            Assert.True(matrix.IsRelated(eField.DSP_141_0_08));
            Assert.False(matrix.IsRelated(eField.DSP_142_0_08));
        }
    }
}
