namespace PDIMain9.Tests
{
	public class TFormPDInterFaceTests
	{
		[Xunit.Fact]
		public void IDERegisterShowsTheInterfaceOffScreen()
		{
			PDIMain9.TFormPDInterFace.IDERegister();
			PDIMain9.TFormPDInterFace Form = PDIMain9.Units.PDIMain9.FormPDInterFace;
			Xunit.Assert.True(Form.Visible);
			Xunit.Assert.Equal("ProDelInterface9", Form.Text);
			Xunit.Assert.Equal(new System.Drawing.Point(-8000, -8000), Form.Location);
			Form.Close();
		}

		[Xunit.Fact]
		public void OnlyEscapeClosesAndUnregistersTheInterface()
		{
			PDIMain9.TFormPDInterFace.IDERegister();
			PDIMain9.TFormPDInterFace Form = PDIMain9.Units.PDIMain9.FormPDInterFace;
			// OnKeyDown is protected, so reflection raises the key event without a running message
			// loop.
			System.Reflection.MethodInfo OnKeyDown = typeof(System.Windows.Forms.Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			// A key other than Escape must leave the form shown and still registered.
			OnKeyDown.Invoke(Form, new object[] { new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.A) });
			Xunit.Assert.True(Form.Visible);
			Xunit.Assert.Same(Form, PDIMain9.Units.PDIMain9.FormPDInterFace);
			// Escape must both clear the unit-level field and dispose the form.
			OnKeyDown.Invoke(Form, new object[] { new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Escape) });
			Xunit.Assert.Null(PDIMain9.Units.PDIMain9.FormPDInterFace);
			Xunit.Assert.True(Form.IsDisposed);
		}
	}
}
