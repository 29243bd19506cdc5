/*
 * Drives Form1 end to end without a user. Each test runs in a fresh temp folder that holds copies
 * of input.xml and parser.xslt and serves as the working directory. Dispose restores the previous
 * folder and console writer, then deletes the temp folder. Run captures console output, clicks
 * btRun and closes any extra form the click opens, so tests can check output.html, the console
 * text or the text boxes.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;

// The tests change the process's working folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XSLT_parser.Tests
{
	public class Form1Tests : IDisposable
	{
		private readonly string oldDir = Directory.GetCurrentDirectory();
		private readonly TextWriter oldOut = Console.Out;
		/// <summary>
		/// A random name gives each test its own folder, so files written by one test never reach
		/// another.
		/// </summary>
		private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		public Form1Tests()
		{
			Directory.CreateDirectory(dir);
			foreach (var name in new[] { "input.xml", "parser.xslt" })
			{
				File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(dir, name));
			}
			// output.html is later read from this folder, so the form's relative paths resolve
			// here.
			Directory.SetCurrentDirectory(dir);
		}

		public void Dispose()
		{
			Console.SetOut(oldOut);
			Directory.SetCurrentDirectory(oldDir);
			Directory.Delete(dir, true);
		}

		private static string Run(Form1 form)
		{
			var console = new StringWriter();
			Console.SetOut(console);
			form.Show();
			// Run shows an error in a message box as well: note its caption and close it.
			using (var timer = new Timer { Interval = 100 })
			{
				timer.Tick += (sender, e) =>
				{
					// The newest open form is last. If it is the tested form, no message box is
					// open and nothing is recorded.
					var shown = Application.OpenForms[Application.OpenForms.Count - 1];
					if (shown != form)
					{
						console.WriteLine("Shown: " + shown.Text);
						shown.Close();
					}
				};
				timer.Start();
				((Button)form.Controls["btRun"]).PerformClick();
			}
			return console.ToString();
		}

		[Fact]
		public void StartAndRunOnTheDefaultsWritesTheItemsWithoutTheRemoveDeclarations()
		{
			using (var form = new Form1())
			{
				Run(form);
			}

			var html = File.ReadAllText(Path.Combine(dir, "output.html"));
			var input = new XmlDocument();
			input.Load(Path.Combine(dir, "input.xml"));
			foreach (XmlNode item in input.SelectNodes("//item"))
			{
				Assert.Contains(item.InnerText, html);
			}
			Assert.DoesNotContain(@"xmlns:asp=""remove""", html);
			Assert.DoesNotContain(@"xmlns:ihlpcc=""remove""", html);
			Assert.DoesNotContain(@"xmlns:bdp=""remove""", html);
		}

		[Fact]
		public void RunWithAMissingXmlFilePrintsAndShowsTheErrorAndWritesNothing()
		{
			string console;
			using (var form = new Form1())
			{
				form.Controls["txtXML"].Text = Path.Combine(dir, "missing.xml");
				console = Run(form);
			}

			// The output begins with "Error:" on its own line.
			Assert.StartsWith("Error:" + Environment.NewLine, console);
			Assert.Contains("missing.xml", console);
			Assert.Contains("Shown: Error", console);
			Assert.False(File.Exists(Path.Combine(dir, "output.html")));
		}

		[Fact]
		public void PickingAFileFillsTheBoxThatItsExtensionNamesRegardlessOfCase()
		{
			using (var form = new Form1())
			{
				// The dialog is never shown: reflection fetches the private dialog and calls the
				// protected OnFileOk, which raises FileOk as a real pick would.
				var dialog = (OpenFileDialog)typeof(Form1).GetField("openFileDialog1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
				var onFileOk = typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.Instance | BindingFlags.NonPublic);
				// The last pair repeats an XML pick in capitals.
				foreach (var pick in new[] { new[] { "data.xml", "txtXML" }, new[] { "style.xslt", "txtXSLT" }, new[] { "DATA.XML", "txtXML" } })
				{
					dialog.FileName = Path.Combine(dir, pick[0]);
					onFileOk.Invoke(dialog, new object[] { new CancelEventArgs() });
					Assert.Equal(dialog.FileName, form.Controls[pick[1]].Text);
				}
			}
		}
	}
}
