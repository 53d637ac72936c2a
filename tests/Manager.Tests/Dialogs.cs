using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Manager.Tests
{
	/// <summary>
	/// Answers the modal windows (message boxes, dialogs) a form opens while a test drives it: each
	/// one is recorded with its text and closed with the answer given, as a user who reads it and clicks.
	/// </summary>
	public sealed class Dialogs : IDisposable
	{
		public readonly List<string> Texts = new List<string>();
		public DialogResult Answer = DialogResult.OK;
		private readonly Timer m_Timer = new Timer();
		private readonly HashSet<Form> m_Known = new HashSet<Form>();

		public Dialogs()
		{
			// The pointer waits in the screen's corner: a box that a worker thread shows in the middle of the screen would
			// come up under it, and Mono's hover timer, one for every thread, would be started and stopped by two at once.
			Cursor.Position = System.Drawing.Point.Empty;
			foreach (Form form in Application.OpenForms)
				m_Known.Add(form);
			m_Timer.Interval = 50;
			m_Timer.Tick += delegate { AnswerOpen(); };
			m_Timer.Start();
		}

		private void AnswerOpen()
		{
			foreach (Form form in new List<Form>(EnumerateOpen()))
			{
				if (m_Known.Contains(form) || !form.Modal) continue;
				m_Known.Add(form);
				// Mono's message box draws its text, which it keeps in a field.
				FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				Texts.Add(message != null ? (string)message.GetValue(form) : form.Text);
				form.DialogResult = Answer;
				form.Close();
			}
		}

		private static IEnumerable<Form> EnumerateOpen()
		{
			foreach (Form form in Application.OpenForms)
				yield return form;
		}

		public void Dispose()
		{
			m_Timer.Stop();
			m_Timer.Dispose();
		}
	}
}
