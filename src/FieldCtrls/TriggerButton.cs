using System.ComponentModel;
using System.Windows.Forms;
using Beltevio.Common;

namespace ZenraTo.FieldCtrls
{
	/// <summary>
	/// Button that only carries the trigger type, status, a numeric value and an always-enabled
	/// flag for whoever handles its click.
	/// </summary>
	public class TriggerButton : System.Windows.Forms.Button
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private eTriggerType m_TriggerType = new eTriggerType();
		private eTriggerStatus m_TriggerStatus = new eTriggerStatus();
		private double m_DblValue = 0.0;
		private bool m_AlwaysEnabled = false;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

		public TriggerButton()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public eTriggerType TriggerType
		{
			get { return m_TriggerType; }
			set { m_TriggerType = value; }
		}

		public eTriggerStatus TriggerStatus
		{
			get { return m_TriggerStatus; }
			set { m_TriggerStatus = value; }
		}

		public double DblValue
		{
			get { return m_DblValue; }
			set { m_DblValue = value; }
		}

		/// <summary>
		/// Only stored here; any effect depends on the code that reads it.
		/// </summary>
		public bool AlwaysEnabled
		{
			get { return m_AlwaysEnabled; }
			set { m_AlwaysEnabled = value; }
		}

	}
}
