/*
 * Builds a new PowerPoint package on disk entirely in code: a presentation with one slide master,
 * one theme carrying a PNG image, six slide layouts and four slides. CreatePackage opens the file
 * and passes it to CreateParts. CreateParts adds each part under a fixed relationship id and then
 * calls a Generate method to fill that part's XML. The ids are a shared contract: the
 * presentation, master and theme content refer to their child parts by these ids, so a part added
 * under any other id leaves a dangling reference. Slides point to layouts, and each layout points
 * back to the master.
 */
using System;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using P = DocumentFormat.OpenXml.Presentation;
using D = DocumentFormat.OpenXml.Drawing;

namespace DecisionViewpoints.Logic.Reporting
{
    public partial class PowerPointTemplate
    {
        // Creates a PresentationDocument.
        public void CreatePackage(string filePath)
        {
            // PresentationDocument.Create starts an empty package at filePath, and the using block
            // disposes it after CreateParts returns, which saves and closes it. If any Generate
            // call throws, the exception leaves this method and the package is disposed with only
            // the parts added so far.
            using (PresentationDocument package = PresentationDocument.Create(filePath, PresentationDocumentType.Presentation))
            {
                // All parts are added and filled in this one call while the package is still open.
                CreateParts(package);
            }
        }

        // Adds child parts and generates content of the specified part.
        private void CreateParts(PresentationDocument document)
        {
            // The presentation names the slide master "rId1" and the slides "rId2" to "rId5".
            PresentationPart presentationPart1 = document.AddPresentationPart();
            // The presentation content is generated before its child parts exist. This works
            // because that content names them only by relationship id, and the AddNewPart calls
            // below must supply exactly those ids.
            GeneratePresentationPart1Content(presentationPart1);

            // Relationship ids are scoped to the part that owns the relationship. So this "rId1"
            // from the presentation does not clash with the "rId1" used later inside the master,
            // the theme or each layout.
            SlideMasterPart slideMasterPart1 = presentationPart1.AddNewPart<SlideMasterPart>("rId1");
            GenerateSlideMasterPart1Content(slideMasterPart1);

            // The single theme part is created under the master as "rId7", after the six layouts
            // that take rId1 to rId6 in the master's relationships. It is then also linked from
            // the presentation, so both share one ThemePart instead of holding two copies.
            ThemePart themePart1 = slideMasterPart1.AddNewPart<ThemePart>("rId7");
            GenerateThemePart1Content(themePart1);
            // AddPart adds a second relationship to an existing part instead of creating a new
            // one. Here "rId6" follows the slides' rId2 to rId5 in the presentation's id space.
            presentationPart1.AddPart(themePart1, "rId6");

            // The theme's background picture is embedded as "rId1".
            ImagePart imagePart1 = themePart1.AddNewPart<ImagePart>("image/png", "rId1");
            // The image bytes are written into the part that was created with the image/png
            // content type.
            GenerateImagePart1Content(imagePart1);

            // The master's layout id list names the layouts "rId1" to "rId6".
            SlideLayoutPart slideLayoutPart3 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId1");
            // The variable names number the layouts 3, 7, 8, 9, 10 and 13, but they get master ids
            // rId1 to rId6 in the order they are added here.
            GenerateSlideLayoutPart3Content(slideLayoutPart3);
            // Each layout needs its own relationship back to the master. AddPart reuses the
            // existing master part, and this "rId1" lives in the layout's own relationships, not
            // the master's.
            slideLayoutPart3.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart7 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId2");
            GenerateSlideLayoutPart7Content(slideLayoutPart7);
            slideLayoutPart7.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart8 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId3");
            GenerateSlideLayoutPart8Content(slideLayoutPart8);
            slideLayoutPart8.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart9 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId4");
            GenerateSlideLayoutPart9Content(slideLayoutPart9);
            slideLayoutPart9.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart10 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId5");
            GenerateSlideLayoutPart10Content(slideLayoutPart10);
            slideLayoutPart10.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart13 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId6");
            GenerateSlideLayoutPart13Content(slideLayoutPart13);
            slideLayoutPart13.AddPart(slideMasterPart1, "rId1");

            // Each slide is added under the id the presentation expects, filled with the same
            // empty content, and linked to one layout as "rId1". The pairs are: slide rId2 to the
            // layout at master id rId2, rId3 to rId3, rId4 to rId4, and rId5 to rId5.
            SlidePart slidePart1 = presentationPart1.AddNewPart<SlidePart>("rId2");
            // GenerateSlidePartContent builds a fresh element tree on every call. An
            // OpenXmlElement can belong to only one parent, so a single tree could not be shared
            // by the four slides.
            GenerateSlidePartContent(slidePart1);
            // Because the slide's own shape tree is empty, this layout link is what gives the
            // slide its placeholders and appearance.
            slidePart1.AddPart(slideLayoutPart7, "rId1");

            SlidePart slidePart2 = presentationPart1.AddNewPart<SlidePart>("rId3");
            GenerateSlidePartContent(slidePart2);
            slidePart2.AddPart(slideLayoutPart8, "rId1");

            SlidePart slidePart3 = presentationPart1.AddNewPart<SlidePart>("rId4");
            GenerateSlidePartContent(slidePart3);
            slidePart3.AddPart(slideLayoutPart9, "rId1");

            SlidePart slidePart4 = presentationPart1.AddNewPart<SlidePart>("rId5");
            GenerateSlidePartContent(slidePart4);
            slidePart4.AddPart(slideLayoutPart10, "rId1");
        }

        // Generates content of a slide part: a plain slide that takes everything from its layout.
        private void GenerateSlidePartContent(SlidePart slidePart)
        {
            P.Slide slide1 = new P.Slide();
            // Declaring the a, r and p prefixes on the root writes each namespace once, on the
            // slide element, so its children can use the prefixes without repeating the
            // declarations.
            slide1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slide1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slide1.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            P.CommonSlideData commonSlideData1 = new P.CommonSlideData();

            P.ShapeTree shapeTree1 = new P.ShapeTree();

            // A shape tree must open with its own non-visual group properties and then its group
            // shape properties, in that order. Id 1 with an empty name identifies the tree itself,
            // so any shape added later needs a different id.
            P.NonVisualGroupShapeProperties nonVisualGroupShapeProperties1 = new P.NonVisualGroupShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties1 = new P.NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            P.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties1 = new P.NonVisualGroupShapeDrawingProperties();
            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties1 = new P.ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties1.Append(nonVisualDrawingProperties1);
            nonVisualGroupShapeProperties1.Append(nonVisualGroupShapeDrawingProperties1);
            nonVisualGroupShapeProperties1.Append(applicationNonVisualDrawingProperties1);

            // GroupShapeProperties carries no transform and no shapes follow it. The slide
            // therefore draws nothing of its own and shows only what its layout and master supply.
            P.GroupShapeProperties groupShapeProperties1 = new P.GroupShapeProperties();

            shapeTree1.Append(nonVisualGroupShapeProperties1);
            shapeTree1.Append(groupShapeProperties1);

            commonSlideData1.Append(shapeTree1);

            // A ColorMapOverride that holds MasterColorMapping tells the slide to use the master's
            // color map unchanged instead of defining its own.
            P.ColorMapOverride colorMapOverride1 = new P.ColorMapOverride();
            D.MasterColorMapping masterColorMapping1 = new D.MasterColorMapping();

            colorMapOverride1.Append(masterColorMapping1);

            slide1.Append(commonSlideData1);
            slide1.Append(colorMapOverride1);

            // Assigning the root element sets the part's content, which is written out when the
            // package is saved on dispose.
            slidePart.Slide = slide1;
        }

        /// <summary>
        /// Builds the layout that the master links as "rId1": a vertical title on the right, a
        /// vertical body placeholder on the left, and date, footer and slide-number placeholders
        /// that take their geometry from the master. The tree is built bottom-up, appending each
        /// child to its parent in the order the schema requires, and only the finished root is
        /// assigned to the part.
        /// </summary>
        private void GenerateSlideLayoutPart3Content(SlideLayoutPart slideLayoutPart3)
        {
            // Preserve = true keeps this layout in the file even when no slide is based on it.
            P.SlideLayout slideLayout = new P.SlideLayout() { Type = P.SlideLayoutValues.VerticalTitleAndText, Preserve = true };
            slideLayout.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            P.CommonSlideData commonSlideData3 = new P.CommonSlideData() { Name = "Vertical Title and Text" };

            P.ShapeTree shapeTree3 = new P.ShapeTree();

            P.NonVisualGroupShapeProperties nonVisualGroupShapeProperties3 = new P.NonVisualGroupShapeProperties();
            // Id 1 belongs to the shape tree's group, and the five shapes below take ids 2 to 6,
            // so every id in this tree is distinct.
            P.NonVisualDrawingProperties nonVisualDrawingProperties17 = new P.NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            P.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties3 = new P.NonVisualGroupShapeDrawingProperties();
            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties17 = new P.ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties3.Append(nonVisualDrawingProperties17);
            nonVisualGroupShapeProperties3.Append(nonVisualGroupShapeDrawingProperties3);
            nonVisualGroupShapeProperties3.Append(applicationNonVisualDrawingProperties17);

            P.GroupShapeProperties groupShapeProperties3 = new P.GroupShapeProperties();

            // The group transform is all zeros, so placement comes from each shape's own
            // Transform2D or, where a shape has none, from the master.
            D.TransformGroup transformGroup3 = new D.TransformGroup();
            D.Offset offset27 = new D.Offset() { X = 0L, Y = 0L };
            D.Extents extents21 = new D.Extents() { Cx = 0L, Cy = 0L };
            D.ChildOffset childOffset3 = new D.ChildOffset() { X = 0L, Y = 0L };
            D.ChildExtents childExtents3 = new D.ChildExtents() { Cx = 0L, Cy = 0L };

            transformGroup3.Append(offset27);
            transformGroup3.Append(extents21);
            transformGroup3.Append(childOffset3);
            transformGroup3.Append(childExtents3);

            groupShapeProperties3.Append(transformGroup3);

            P.Shape shape9 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties9 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties18 = new P.NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Vertical Title 1" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties9 = new P.NonVisualShapeDrawingProperties();
            // NoGrouping locks the placeholder so it cannot be grouped with other shapes.
            D.ShapeLocks shapeLocks9 = new D.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties9.Append(shapeLocks9);
            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties18 = new P.ApplicationNonVisualDrawingProperties();
            // Type Title with vertical orientation ties this shape to the master's title
            // placeholder for its inherited text style. Unlike the other placeholders here, it
            // carries no Index.
            P.PlaceholderShape placeholderShape9 = new P.PlaceholderShape() { Type = P.PlaceholderValues.Title, Orientation = P.DirectionValues.Vertical };

            applicationNonVisualDrawingProperties18.Append(placeholderShape9);

            nonVisualShapeProperties9.Append(nonVisualDrawingProperties18);
            nonVisualShapeProperties9.Append(nonVisualShapeDrawingProperties9);
            nonVisualShapeProperties9.Append(applicationNonVisualDrawingProperties18);

            P.ShapeProperties shapeProperties9 = new P.ShapeProperties();

            D.Transform2D transform2D9 = new D.Transform2D();
            // Offsets and extents are in EMUs, at 914400 per inch. The title spans X from 7369792
            // to 7369792 + 1524000 = 8893792, and Y from 368301 to 368301 + 5575300 = 5943601.
            D.Offset offset28 = new D.Offset() { X = 7369792L, Y = 368301L };
            D.Extents extents22 = new D.Extents() { Cx = 1524000L, Cy = 5575300L };

            transform2D9.Append(offset28);
            transform2D9.Append(extents22);

            shapeProperties9.Append(transform2D9);

            P.TextBody textBody9 = new P.TextBody();
            // EastAsianVetical gives the title vertical text flow, matching the placeholder's
            // vertical orientation.
            D.BodyProperties bodyProperties9 = new D.BodyProperties() { Vertical = D.TextVerticalValues.EastAsianVetical };

            D.ListStyle listStyle9 = new D.ListStyle();

            D.Paragraph paragraph9 = new D.Paragraph();

            D.Run run9 = new D.Run();
            D.RunProperties runProperties15 = new D.RunProperties() { Language = "en-US" };
            // smtClean is added as a generic attribute with an empty namespace, so it is written
            // exactly as given, next to lang.
            runProperties15.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text9 = new D.Text();
            text9.Text = "Click to edit Master title style";

            run9.Append(runProperties15);
            run9.Append(text9);

            // The end-paragraph run properties are appended after the run because the paragraph
            // schema places them last.
            D.EndParagraphRunProperties endParagraphRunProperties9 = new D.EndParagraphRunProperties();

            paragraph9.Append(run9);
            paragraph9.Append(endParagraphRunProperties9);

            textBody9.Append(bodyProperties9);
            textBody9.Append(listStyle9);
            textBody9.Append(paragraph9);

            shape9.Append(nonVisualShapeProperties9);
            shape9.Append(shapeProperties9);
            shape9.Append(textBody9);

            P.Shape shape10 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties10 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties19 = new P.NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Vertical Text Placeholder 2" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties10 = new P.NonVisualShapeDrawingProperties();
            D.ShapeLocks shapeLocks10 = new D.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties10.Append(shapeLocks10);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties19 = new P.ApplicationNonVisualDrawingProperties();
            // Type Body with Index 1 lets slides built on this layout match their body placeholder
            // to this one.
            P.PlaceholderShape placeholderShape10 = new P.PlaceholderShape() { Type = P.PlaceholderValues.Body, Orientation = P.DirectionValues.Vertical, Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties19.Append(placeholderShape10);

            nonVisualShapeProperties10.Append(nonVisualDrawingProperties19);
            nonVisualShapeProperties10.Append(nonVisualShapeDrawingProperties10);
            nonVisualShapeProperties10.Append(applicationNonVisualDrawingProperties19);

            P.ShapeProperties shapeProperties10 = new P.ShapeProperties();

            D.Transform2D transform2D10 = new D.Transform2D();
            // The body sits to the left of the title. Its right edge is 549274 + 6689726 =
            // 7239000, which leaves 7369792 - 7239000 = 130792 EMU before the title starts. It
            // shares the title's top of 368301 and height of 5575300.
            D.Offset offset29 = new D.Offset() { X = 549274L, Y = 368301L };
            D.Extents extents23 = new D.Extents() { Cx = 6689726L, Cy = 5575300L };

            transform2D10.Append(offset29);
            transform2D10.Append(extents23);

            shapeProperties10.Append(transform2D10);

            P.TextBody textBody10 = new P.TextBody();
            D.BodyProperties bodyProperties10 = new D.BodyProperties() { Vertical = D.TextVerticalValues.EastAsianVetical };

            D.ListStyle listStyle10 = new D.ListStyle();

            // Only level 5 gets its own entry in the list style, with empty default run
            // properties, so every level keeps the text style it inherits.
            D.Level5ParagraphProperties level5ParagraphProperties1 = new D.Level5ParagraphProperties();
            D.DefaultRunProperties defaultRunProperties1 = new D.DefaultRunProperties();

            level5ParagraphProperties1.Append(defaultRunProperties1);

            listStyle10.Append(level5ParagraphProperties1);

            D.Paragraph paragraph10 = new D.Paragraph();
            // Levels count from 0, so the five sample paragraphs use Level 0 to 4, one per outline
            // level, from "Click to edit Master text styles" through "Fifth level".
            D.ParagraphProperties paragraphProperties8 = new D.ParagraphProperties() { Level = 0 };

            D.Run run10 = new D.Run();
            D.RunProperties runProperties16 = new D.RunProperties() { Language = "en-US" };
            runProperties16.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text10 = new D.Text();
            text10.Text = "Click to edit Master text styles";

            run10.Append(runProperties16);
            run10.Append(text10);

            paragraph10.Append(paragraphProperties8);
            paragraph10.Append(run10);

            D.Paragraph paragraph11 = new D.Paragraph();
            D.ParagraphProperties paragraphProperties9 = new D.ParagraphProperties() { Level = 1 };

            D.Run run11 = new D.Run();
            D.RunProperties runProperties17 = new D.RunProperties() { Language = "en-US" };
            runProperties17.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text11 = new D.Text();
            text11.Text = "Second level";

            run11.Append(runProperties17);
            run11.Append(text11);

            paragraph11.Append(paragraphProperties9);
            paragraph11.Append(run11);

            D.Paragraph paragraph12 = new D.Paragraph();
            D.ParagraphProperties paragraphProperties10 = new D.ParagraphProperties() { Level = 2 };

            D.Run run12 = new D.Run();
            D.RunProperties runProperties18 = new D.RunProperties() { Language = "en-US" };
            runProperties18.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text12 = new D.Text();
            text12.Text = "Third level";

            run12.Append(runProperties18);
            run12.Append(text12);

            paragraph12.Append(paragraphProperties10);
            paragraph12.Append(run12);

            D.Paragraph paragraph13 = new D.Paragraph();
            D.ParagraphProperties paragraphProperties11 = new D.ParagraphProperties() { Level = 3 };

            D.Run run13 = new D.Run();
            D.RunProperties runProperties19 = new D.RunProperties() { Language = "en-US" };
            runProperties19.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text13 = new D.Text();
            text13.Text = "Fourth level";

            run13.Append(runProperties19);
            run13.Append(text13);

            paragraph13.Append(paragraphProperties11);
            paragraph13.Append(run13);

            D.Paragraph paragraph14 = new D.Paragraph();
            D.ParagraphProperties paragraphProperties12 = new D.ParagraphProperties() { Level = 4 };

            D.Run run14 = new D.Run();
            D.RunProperties runProperties20 = new D.RunProperties() { Language = "en-US" };
            runProperties20.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text14 = new D.Text();
            text14.Text = "Fifth level";

            run14.Append(runProperties20);
            run14.Append(text14);

            // Only the last of the five paragraphs gets end-paragraph run properties, here with
            // Dirty set to false.
            D.EndParagraphRunProperties endParagraphRunProperties10 = new D.EndParagraphRunProperties() { Dirty = false };

            paragraph14.Append(paragraphProperties12);
            paragraph14.Append(run14);
            paragraph14.Append(endParagraphRunProperties10);

            textBody10.Append(bodyProperties10);
            textBody10.Append(listStyle10);
            textBody10.Append(paragraph10);
            textBody10.Append(paragraph11);
            textBody10.Append(paragraph12);
            textBody10.Append(paragraph13);
            textBody10.Append(paragraph14);

            shape10.Append(nonVisualShapeProperties10);
            shape10.Append(shapeProperties10);
            shape10.Append(textBody10);

            P.Shape shape11 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties11 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties20 = new P.NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Date Placeholder 3" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties11 = new P.NonVisualShapeDrawingProperties();
            D.ShapeLocks shapeLocks11 = new D.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties11.Append(shapeLocks11);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties20 = new P.ApplicationNonVisualDrawingProperties();
            // The Half and Quarter sizes, together with indexes 10, 11 and 12, pair the date,
            // footer and slide-number placeholders with the master's matching placeholders. Their
            // ShapeProperties are left empty, so position and size come from the master.
            P.PlaceholderShape placeholderShape11 = new P.PlaceholderShape() { Type = P.PlaceholderValues.DateAndTime, Size = P.PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties20.Append(placeholderShape11);

            nonVisualShapeProperties11.Append(nonVisualDrawingProperties20);
            nonVisualShapeProperties11.Append(nonVisualShapeDrawingProperties11);
            nonVisualShapeProperties11.Append(applicationNonVisualDrawingProperties20);
            P.ShapeProperties shapeProperties11 = new P.ShapeProperties();

            P.TextBody textBody11 = new P.TextBody();
            D.BodyProperties bodyProperties11 = new D.BodyProperties();

            D.ListStyle listStyle11 = new D.ListStyle();

            D.Paragraph paragraph15 = new D.Paragraph();

            // This is a field rather than a plain run: Type names what the viewer computes, here
            // datetimeFigureOut, and the text inside is only the stored display value. The Id
            // string is kept as written.
            D.Field field1 = new D.Field() { Id = "{3EC25210-86F0-4E6C-AD5E-B8BB5E189FC5}", Type = "datetimeFigureOut" };
            D.RunProperties runProperties21 = new D.RunProperties() { Language = "en-US" };
            runProperties21.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.ParagraphProperties paragraphProperties13 = new D.ParagraphProperties();
            D.Text text15 = new D.Text();
            text15.Text = "29/11/13";

            // The children go in the order run properties, paragraph properties, text, which the
            // field element requires.
            field1.Append(runProperties21);
            field1.Append(paragraphProperties13);
            field1.Append(text15);
            D.EndParagraphRunProperties endParagraphRunProperties11 = new D.EndParagraphRunProperties() { Language = "en-US" };

            paragraph15.Append(field1);
            paragraph15.Append(endParagraphRunProperties11);

            textBody11.Append(bodyProperties11);
            textBody11.Append(listStyle11);
            textBody11.Append(paragraph15);

            shape11.Append(nonVisualShapeProperties11);
            shape11.Append(shapeProperties11);
            shape11.Append(textBody11);

            P.Shape shape12 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties12 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties21 = new P.NonVisualDrawingProperties() { Id = (UInt32Value)5U, Name = "Footer Placeholder 4" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties12 = new P.NonVisualShapeDrawingProperties();
            D.ShapeLocks shapeLocks12 = new D.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties12.Append(shapeLocks12);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties21 = new P.ApplicationNonVisualDrawingProperties();
            P.PlaceholderShape placeholderShape12 = new P.PlaceholderShape() { Type = P.PlaceholderValues.Footer, Size = P.PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties21.Append(placeholderShape12);

            nonVisualShapeProperties12.Append(nonVisualDrawingProperties21);
            nonVisualShapeProperties12.Append(nonVisualShapeDrawingProperties12);
            nonVisualShapeProperties12.Append(applicationNonVisualDrawingProperties21);
            P.ShapeProperties shapeProperties12 = new P.ShapeProperties();

            P.TextBody textBody12 = new P.TextBody();
            D.BodyProperties bodyProperties12 = new D.BodyProperties();

            D.ListStyle listStyle12 = new D.ListStyle();

            // The footer's text body holds one paragraph with only end-paragraph run properties,
            // because a text body needs at least one paragraph even when it shows no text.
            D.Paragraph paragraph16 = new D.Paragraph();

            D.EndParagraphRunProperties endParagraphRunProperties12 = new D.EndParagraphRunProperties() { Language = "en-US" };

            paragraph16.Append(endParagraphRunProperties12);

            textBody12.Append(bodyProperties12);
            textBody12.Append(listStyle12);
            textBody12.Append(paragraph16);

            shape12.Append(nonVisualShapeProperties12);
            shape12.Append(shapeProperties12);
            shape12.Append(textBody12);

            P.Shape shape13 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties13 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties22 = new P.NonVisualDrawingProperties() { Id = (UInt32Value)6U, Name = "Slide Number Placeholder 5" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties13 = new P.NonVisualShapeDrawingProperties();
            D.ShapeLocks shapeLocks13 = new D.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties13.Append(shapeLocks13);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties22 = new P.ApplicationNonVisualDrawingProperties();
            P.PlaceholderShape placeholderShape13 = new P.PlaceholderShape() { Type = P.PlaceholderValues.SlideNumber, Size = P.PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties22.Append(placeholderShape13);

            nonVisualShapeProperties13.Append(nonVisualDrawingProperties22);
            nonVisualShapeProperties13.Append(nonVisualShapeDrawingProperties13);
            nonVisualShapeProperties13.Append(applicationNonVisualDrawingProperties22);
            P.ShapeProperties shapeProperties13 = new P.ShapeProperties();

            P.TextBody textBody13 = new P.TextBody();
            D.BodyProperties bodyProperties13 = new D.BodyProperties();

            D.ListStyle listStyle13 = new D.ListStyle();

            D.Paragraph paragraph17 = new D.Paragraph();

            // A slidenum field is shown as each slide's own number. The text stored inside it is
            // only the display text used until that number is computed.
            D.Field field2 = new D.Field() { Id = "{302C726E-FB28-4EB3-B2FA-7AE9B707067F}", Type = "slidenum" };
            D.RunProperties runProperties22 = new D.RunProperties() { Language = "en-US" };
            runProperties22.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.ParagraphProperties paragraphProperties14 = new D.ParagraphProperties();
            D.Text text16 = new D.Text();
            text16.Text = "‹#›";

            field2.Append(runProperties22);
            field2.Append(paragraphProperties14);
            field2.Append(text16);
            D.EndParagraphRunProperties endParagraphRunProperties13 = new D.EndParagraphRunProperties() { Language = "en-US" };

            paragraph17.Append(field2);
            paragraph17.Append(endParagraphRunProperties13);

            textBody13.Append(bodyProperties13);
            textBody13.Append(listStyle13);
            textBody13.Append(paragraph17);

            shape13.Append(nonVisualShapeProperties13);
            shape13.Append(shapeProperties13);
            shape13.Append(textBody13);

            // The group's own properties must come first in the tree, followed by the shapes.
            // Shapes later in the list are drawn above earlier ones, so the slide-number
            // placeholder ends up on top.
            shapeTree3.Append(nonVisualGroupShapeProperties3);
            shapeTree3.Append(groupShapeProperties3);
            shapeTree3.Append(shape9);
            shapeTree3.Append(shape10);
            shapeTree3.Append(shape11);
            shapeTree3.Append(shape12);
            shapeTree3.Append(shape13);

            commonSlideData3.Append(shapeTree3);
            // As on the slides, MasterColorMapping keeps the master's color map unchanged for this
            // layout.
            P.ColorMapOverride colorMapOverride3 = new P.ColorMapOverride();
            D.MasterColorMapping masterColorMapping3 = new D.MasterColorMapping();

            colorMapOverride3.Append(masterColorMapping3);

            slideLayout.Append(commonSlideData3);
            slideLayout.Append(colorMapOverride3);

            // Assigning the root makes it the part's content. The layout's relationship back to
            // the master is not set here; CreateParts adds it separately after this method
            // returns.
            slideLayoutPart3.SlideLayout = slideLayout;
        }
    }
}
