/*
 * Lays out eight blemish pixels as rows of a label, a track bar and a numeric box, one row each
 * for the horizontal and vertical position. A single base eField drives all the rows. Setting the
 * Field property or loading the control calls mUpdateFieldData, which binds each row's three
 * controls to a field offset from that base.
 */
using System;
using System.Windows.Forms;

using ZenraTo.FieldCtrls;


namespace ZenraTo.TabPages
{
	public partial class BlemishPixelPosition : UserControl
	{
		public BlemishPixelPosition()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Base of the sixteen consecutive eField values used by this page. It holds the enum's
		/// zero value until Field is assigned.
		/// </summary>
		private eField m_Field;
		/// <summary>
		/// The setter rebinds the controls at once, so the base can be assigned before or after the
		/// control loads.
		/// </summary>
		public eField Field
		{
			set
			{
				m_Field = value;
				mUpdateFieldData();
			}
			get
			{
				return m_Field;
			}
		}


		/// <summary>
		/// Pixel n uses base + 2n for its horizontal row and base + 2n + 1 for its vertical row.
		/// The enum therefore needs sixteen consecutive values starting at the base. For example,
		/// pixel 003 vertical gets base + 7. The three controls in a row always share one field.
		/// </summary>
		private void mUpdateFieldData()
		{
			// Blemish pixel 000
			this.fieldROTextBoxBlemish00H.Field =
				this.fieldTrackBarBlemish00H.Field =
				this.fieldNumericUpDownBlemish00H.Field = m_Field;

			this.fieldROTextBoxBlemish00V.Field =
				this.fieldTrackBarBlemish00V.Field =
				this.fieldNumericUpDownBlemish00V.Field = (eField)((int)m_Field + 1);

			// Blemish pixel 001
			this.fieldROTextBoxBlemish01H.Field =
				this.fieldTrackBarBlemish01H.Field =
				this.fieldNumericUpDownBlemish01H.Field = (eField)((int)m_Field + 2);

			this.fieldROTextBoxBlemish01V.Field =
				this.fieldTrackBarBlemish01V.Field =
				this.fieldNumericUpDownBlemish01V.Field = (eField)((int)m_Field + 3);

			// Blemish pixel 002
			this.fieldROTextBoxBlemish02H.Field =
				this.fieldTrackBarBlemish02H.Field =
				this.fieldNumericUpDownBlemish02H.Field = (eField)((int)m_Field + 4);

			this.fieldROTextBoxBlemish02V.Field =
				this.fieldTrackBarBlemish02V.Field =
				this.fieldNumericUpDownBlemish02V.Field = (eField)((int)m_Field + 5);

			// Blemish pixel 003
			this.fieldROTextBoxBlemish03H.Field =
				this.fieldTrackBarBlemish03H.Field =
				this.fieldNumericUpDownBlemish03H.Field = (eField)((int)m_Field + 6);

			this.fieldROTextBoxBlemish03V.Field =
				this.fieldTrackBarBlemish03V.Field =
				this.fieldNumericUpDownBlemish03V.Field = (eField)((int)m_Field + 7);

			// Blemish pixel 004
			this.fieldROTextBoxBlemish04H.Field =
				this.fieldTrackBarBlemish04H.Field =
				this.fieldNumericUpDownBlemish04H.Field = (eField)((int)m_Field + 8);

			this.fieldROTextBoxBlemish04V.Field =
				this.fieldTrackBarBlemish04V.Field =
				this.fieldNumericUpDownBlemish04V.Field = (eField)((int)m_Field + 9);

			// Blemish pixel 005
			this.fieldROTextBoxBlemish05H.Field =
				this.fieldTrackBarBlemish05H.Field =
				this.fieldNumericUpDownBlemish05H.Field = (eField)((int)m_Field + 10);

			this.fieldROTextBoxBlemish05V.Field =
				this.fieldTrackBarBlemish05V.Field =
				this.fieldNumericUpDownBlemish05V.Field = (eField)((int)m_Field + 11);

			// Blemish pixel 006
			this.fieldROTextBoxBlemish06H.Field =
				this.fieldTrackBarBlemish06H.Field =
				this.fieldNumericUpDownBlemish06H.Field = (eField)((int)m_Field + 12);

			this.fieldROTextBoxBlemish06V.Field =
				this.fieldTrackBarBlemish06V.Field =
				this.fieldNumericUpDownBlemish06V.Field = (eField)((int)m_Field + 13);

			// Blemish pixel 007
			this.fieldROTextBoxBlemish07H.Field =
				this.fieldTrackBarBlemish07H.Field =
				this.fieldNumericUpDownBlemish07H.Field = (eField)((int)m_Field + 14);

			this.fieldROTextBoxBlemish07V.Field =
				this.fieldTrackBarBlemish07V.Field =
				this.fieldNumericUpDownBlemish07V.Field = (eField)((int)m_Field + 15);
		}


		/// <summary>
		/// Reapplies the mapping on load, replacing the fields set by the designer with ones
		/// derived from m_Field.
		/// </summary>
		private void BlemishPixelPosition_Load(object sender, EventArgs e)
		{
			mUpdateFieldData();
		}
	}
}
