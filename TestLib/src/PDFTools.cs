/*
 * Loads a PDF with PdfRenderer, renders one page to an image, then disposes that image.
 */
using System.Drawing;
using Syncfusion.EJ2.PdfViewer;

namespace TestLib
{
	public class PDFTools
    {
		public void PDFConverter()
		{
			string filePath = "";
			Image image;

			using PdfRenderer renderer = new PdfRenderer();
			renderer.Load(filePath);
			// Page index 0 selects the first page.
			image = renderer.ExportAsImage(0, false);    
			image.Dispose();
				
		}
    }

   
}
