using System;
using System.IO;
using System.Linq;
using DecisionViewpoints.Logic.Reporting;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Validation;
using Xunit;
using P = DocumentFormat.OpenXml.Presentation;

namespace DecisionViewpoints.Tests
{
    public class PowerPointTemplateTests
    {
        [Fact]
        public void CreatePackageWritesAValidTemplate()
        {
            // A fresh GUID name keeps concurrent runs from writing to the same file.
            string filePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pptx");
            try
            {
                new PowerPointTemplate().CreatePackage(filePath);

                using (PresentationDocument document = PresentationDocument.Open(filePath, false))
                {
                    // Projecting to descriptions makes a failure list every schema error found.
                    Assert.Empty(new OpenXmlValidator().Validate(document).Select(error => error.Description));

                    PresentationPart presentationPart = document.PresentationPart;
                    SlideMasterPart slideMasterPart = presentationPart.SlideMasterParts.Single();
                    var layoutNames = slideMasterPart.SlideMaster.SlideLayoutIdList.Elements<P.SlideLayoutId>()
                        .Select(id => ((SlideLayoutPart)slideMasterPart.GetPartById(id.RelationshipId)).SlideLayout.CommonSlideData.Name.Value);
                    // Layout names are compared in slide master order, not as a set.
                    Assert.Equal(new[] { "Vertical Title and Text", "Section Header", "Two Content", "Comparison", "Title Only", "Picture with Caption" }, layoutNames);

                    ThemePart themePart = slideMasterPart.ThemePart;
                    Assert.Equal("Breeze", themePart.Theme.Name.Value);
                    Assert.IsAssignableFrom<ImagePart>(themePart.GetPartById("rId1"));

                    var slideIds = presentationPart.Presentation.SlideIdList.Elements<P.SlideId>().ToList();
                    Assert.Equal(4, slideIds.Count);
                    // Every slide must be linked to a layout part.
                    Assert.All(slideIds, id => Assert.NotNull(((SlidePart)presentationPart.GetPartById(id.RelationshipId)).SlideLayoutPart));
                }
            }
            finally
            {
                // Runs even when an assertion fails, so no temp file is left behind.
                File.Delete(filePath);
            }
        }
    }
}
