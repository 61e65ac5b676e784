/// <summary>
/// Handles Enter-key movement between form fields with a required-value check, and lays out caption
/// and field pairs in a container. moveToNextObject is meant to run from a KeyDown handler: on
/// Enter it picks a branch by the exact runtime type name of the source control. For text,
/// masked-text, combo and date-picker controls a blank value sets an error on the ErrorProvider and
/// keeps focus; otherwise the error is cleared and focus moves to the target. A checkbox always
/// passes focus on. addFields places rows at fixed pixel positions and returns the y where the next
/// row can start.
/// </summary>
internal class cFormObjects
{
	public static void moveToNextObject(System.Windows.Forms.KeyEventArgs e,System.Windows.Forms.Control fromControl,System.Windows.Forms.Control toControl,System.Windows.Forms.ErrorProvider errorProvider1)
	{
			if(e.KeyCode==System.Windows.Forms.Keys.Enter)
			{
				// The type test compares the full type name exactly, so a class derived from
				// TextBox matches no branch and Enter does nothing for it.
				if(fromControl.GetType().ToString()=="System.Windows.Forms.TextBox")
				{
					if(fromControl.Text.Trim()=="")
					{
						// Blank means empty after Trim, so text of only spaces also fails. Text
						// and masked-text boxes also show a message box; combo boxes and date
						// pickers only set the error icon.
						errorProvider1.SetError(fromControl,"Please enter missing information’s");
						System.Windows.Forms.MessageBox.Show("Please enter missing informations","Visit Clinic - Pharmacy",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
					}
					else
					{
						errorProvider1.SetError(fromControl,"");
						toControl.Focus();
					}
				}
				// For a MaskedTextBox, Text follows the control's TextMaskFormat. With literals
				// included, an unfilled mask such as a date with slashes is not blank after Trim
				// and passes.
				if(fromControl.GetType().ToString()=="System.Windows.Forms.MaskedTextBox")
				{
					if(fromControl.Text.Trim()=="")
					{
						errorProvider1.SetError(fromControl,"Please enter missing information’s");
						System.Windows.Forms.MessageBox.Show("Please enter missing informations","Visit Clinic - Pharmacy",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
					}
					else
					{
						errorProvider1.SetError(fromControl,"");
						toControl.Focus();
					}
				}
				if(fromControl.GetType().ToString()=="System.Windows.Forms.ComboBox")
				{
					if(e.KeyCode==System.Windows.Forms.Keys.Enter)
					{
						if(fromControl.Text.Trim()=="")
						{
							errorProvider1.SetError(fromControl,"Please enter missing information’s.");
						}
						else
						{
							errorProvider1.SetError(fromControl,"");
							toControl.Focus();
						}
					}
				}
				if(fromControl.GetType().ToString()=="System.Windows.Forms.CheckBox")
				{
					if(e.KeyCode==System.Windows.Forms.Keys.Enter)
					{
						// A checkbox's Text is its caption, not its checked state, so both
						// branches just move focus.
						if(fromControl.Text.Trim()=="")
						{
							toControl.Focus();
						}
						else
						{
							errorProvider1.SetError(fromControl,"");
							toControl.Focus();
						}
					}
				}
				if(fromControl.GetType().ToString()=="System.Windows.Forms.DateTimePicker")
				{
					if(e.KeyCode==System.Windows.Forms.Keys.Enter)
					{
						if(fromControl.Text.Trim()=="")
						{
							errorProvider1.SetError(fromControl,"Please enter missing information’s.");
						}
						else
						{
							errorProvider1.SetError(fromControl,"");
							toControl.Focus();
						}
					}
				}
				if(e.KeyCode!=System.Windows.Forms.Keys.Enter)
				{
					errorProvider1.SetError(fromControl,"");
				}
			}
	}


	/// <summary>
	/// Lays the fields out one under the other in the group box, each with its caption on the
	/// left, and returns the top of the row below them (where the buttons go).
	/// </summary>
	public static int addFields(System.Windows.Forms.Control groupBox,string[] captions,System.Windows.Forms.Control[] fields)
	{
			// captions must have at least as many entries as fields, or captions[i] throws. Row i
			// puts the label at y = 33 + 35i and the field at y = 30 + 35i. For 3 fields the rows
			// sit at 30, 65 and 100, and the return value is 40 + 3 * 35 = 145.
			for(int i=0;i<fields.Length;i++)
			{
				System.Windows.Forms.Label label=new System.Windows.Forms.Label();
				label.AutoSize=true;
				label.Location=new System.Drawing.Point(20,33+i*35);
				label.Text=captions[i];
				groupBox.Controls.Add(label);
				fields[i].Location=new System.Drawing.Point(180,30+i*35);
				// Checkboxes keep their own size; every other field is forced to 350 by 23 pixels.
				if(!(fields[i] is System.Windows.Forms.CheckBox))
					fields[i].Size=new System.Drawing.Size(350,23);
				// TabIndex starts at 1 in array order, so Tab walks the fields top to bottom.
				fields[i].TabIndex=i+1;
				groupBox.Controls.Add(fields[i]);
			}
			return 40+fields.Length*35;
	}
}
