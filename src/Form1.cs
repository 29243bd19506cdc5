/*
 * Runs an XSLT stylesheet over an XML file picked in the form and writes the result as an HTML
 * page. The constructor pre-fills both paths, the shared file dialog replaces one of them, and the
 * run button transforms, strips three namespace declarations, saves output.html and passes it to
 * Process.Start.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace XSLT_parser
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
			// Cutting "\bin\Debug" maps the build folder back to the project folder, e.g.
			// C:\proj\bin\Debug becomes C:\proj; any other folder is unchanged.
			openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory().Replace(@"\bin\Debug", "");

			var curDir = Directory.GetCurrentDirectory().Replace(@"\bin\Debug", "");
			txtXML.Text = curDir + @"\input.xml";
			txtXSLT.Text = curDir + @"\parser.xslt";
		}

		private void btGetXSLT_Click(object sender, EventArgs e)
		{
			openFileDialog1.ShowDialog();
		}

		private void btXML_Click(object sender, EventArgs e)
		{
			openFileDialog1.ShowDialog();
		}

		private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A single dialog serves both buttons, so the chosen file's extension, not the button
			// pressed, decides which box is filled; ".xml" is matched regardless of case.
			if (openFileDialog1.FileName.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
			{
				txtXML.Text = openFileDialog1.FileName;
			}
			else
			{
				txtXSLT.Text = openFileDialog1.FileName;
			}
		}

		private void btRun_Click(object sender, EventArgs e)
		{
			// Unlike the inputs, the output uses the unmodified working directory, so it can land
			// in bin\Debug.
			var output = Directory.GetCurrentDirectory() + @"\output.html";

			try
			{
				XPathDocument myXPathDoc = new XPathDocument(txtXML.Text);
				XslCompiledTransform myXslTrans = new XslCompiledTransform();
				myXslTrans.Load(txtXSLT.Text);
				using (StringWriter sw = new StringWriter())
				{
					myXslTrans.Transform(myXPathDoc, null, sw);
					var sb = sw.GetStringBuilder();
					// These are plain text replacements, so only declarations written with exactly
					// this spacing and quoting are removed.
					sb.Replace(@"xmlns:asp=""remove""", "");
					sb.Replace(@"xmlns:ihlpcc=""remove""", "");
					sb.Replace(@"xmlns:bdp=""remove""", "");

					File.WriteAllText(output, sb.ToString());
					Process.Start(output);
				}
			}
			catch (Exception ex)
			{
				// Any failure in loading, transforming or writing ends up here, and then no output
				// file is written or opened.
				Console.WriteLine("Error:");
				Console.WriteLine(ex.Message);
				MessageBox.Show(ex.Message, "Error");
			}
		}
	}
}
