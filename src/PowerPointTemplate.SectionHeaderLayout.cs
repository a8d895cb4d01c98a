/*
 * Builds the Open XML tree for a section-header slide layout, element by element, and sets it as
 * the root of the given slide layout part. The method creates a shape tree that holds a group
 * header and five placeholders: title, body text, date, footer and slide number. It then wraps
 * that tree in common slide data alongside a color map override. Each element is built from the
 * bottom up and attached with Append, so the order of the Append calls is the order of the XML
 * elements, which the PresentationML schema fixes. The finished layout is only attached to the
 * part in the last statement.
 */
using System;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using Drawing = DocumentFormat.OpenXml.Drawing;

namespace DecisionViewpoints.Logic.Reporting
{
    public partial class PowerPointTemplate
    {
        // Generates content of slideLayoutPart7.
        private void GenerateSlideLayoutPart7Content(SlideLayoutPart slideLayoutPart7)
        {
            // Preserve = true keeps this layout in the file even when no slide uses it.
            // SectionHeader tells the presentation application which built-in kind of layout this
            // is. The root is created first but assigned to the part only at the end, after every
            // child has been attached.
            SlideLayout slideLayout8 = new SlideLayout() { Type = SlideLayoutValues.SectionHeader, Preserve = true };
            // Declaring the a, r and p prefixes on the root lets the serialized XML use these
            // short prefixes for the DrawingML, relationships and PresentationML namespaces
            // throughout the part.
            slideLayout8.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout8.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout8.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
            // The Name is the label shown for this layout. It is separate from the layout Type set
            // above.
            CommonSlideData commonSlideData7 = new CommonSlideData() { Name = "Section Header" };

            ShapeTree shapeTree7 = new ShapeTree();

            NonVisualGroupShapeProperties nonVisualGroupShapeProperties7 = new NonVisualGroupShapeProperties();
            // Shape ids must be unique within one shape tree. The group header takes 1 and the
            // five placeholders take 2 through 6, so any shape added later needs an unused id such
            // as 7.
            NonVisualDrawingProperties nonVisualDrawingProperties18 = new NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties7 = new NonVisualGroupShapeDrawingProperties();
            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties18 = new ApplicationNonVisualDrawingProperties();

            // The schema requires cNvPr, cNvGrpSpPr and nvPr in exactly this order inside
            // nvGrpSpPr.
            nonVisualGroupShapeProperties7.Append(nonVisualDrawingProperties18);
            nonVisualGroupShapeProperties7.Append(nonVisualGroupShapeDrawingProperties7);
            nonVisualGroupShapeProperties7.Append(applicationNonVisualDrawingProperties18);

            GroupShapeProperties groupShapeProperties7 = new GroupShapeProperties();

            // An all-zero offset, extents, child offset and child extents is the usual form for a
            // slide's root group. Child positions below are therefore read directly as slide
            // coordinates in EMUs.
            Drawing.TransformGroup transformGroup7 = new Drawing.TransformGroup();
            Drawing.Offset offset25 = new Drawing.Offset() { X = 0L, Y = 0L };
            Drawing.Extents extents25 = new Drawing.Extents() { Cx = 0L, Cy = 0L };
            Drawing.ChildOffset childOffset7 = new Drawing.ChildOffset() { X = 0L, Y = 0L };
            Drawing.ChildExtents childExtents7 = new Drawing.ChildExtents() { Cx = 0L, Cy = 0L };

            transformGroup7.Append(offset25);
            transformGroup7.Append(extents25);
            transformGroup7.Append(childOffset7);
            transformGroup7.Append(childExtents7);

            groupShapeProperties7.Append(transformGroup7);

            Shape shape18 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties18 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties19 = new NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Title 1" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties18 = new NonVisualShapeDrawingProperties();
            // NoGrouping stops the placeholder from being grouped with other shapes in the editor.
            // The same lock is set on all five placeholders.
            Drawing.ShapeLocks shapeLocks18 = new Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties18.Append(shapeLocks18);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties19 = new ApplicationNonVisualDrawingProperties();
            // A title placeholder without an Index is matched to the master's title placeholder by
            // type alone. That match is how it inherits any formatting not set here.
            PlaceholderShape placeholderShape17 = new PlaceholderShape() { Type = PlaceholderValues.Title };

            applicationNonVisualDrawingProperties19.Append(placeholderShape17);

            nonVisualShapeProperties18.Append(nonVisualDrawingProperties19);
            nonVisualShapeProperties18.Append(nonVisualShapeDrawingProperties18);
            nonVisualShapeProperties18.Append(applicationNonVisualDrawingProperties19);

            ShapeProperties shapeProperties18 = new ShapeProperties();

            Drawing.Transform2D transform2D18 = new Drawing.Transform2D();
            // Coordinates are in EMUs, with 914400 per inch. The title box runs from x 549275 to
            // 549275 + 8056563 = 8605838 and from y 2403144 to 2403144 + 1362075 = 3765219. That
            // is about 0.6 in from the left edge, 2.63 in down, 8.81 in wide and 1.49 in tall.
            Drawing.Offset offset26 = new Drawing.Offset() { X = 549275L, Y = 2403144L };
            Drawing.Extents extents26 = new Drawing.Extents() { Cx = 8056563L, Cy = 1362075L };

            transform2D18.Append(offset26);
            transform2D18.Append(extents26);

            shapeProperties18.Append(transform2D18);

            TextBody textBody18 = new TextBody();
            // Bottom anchoring pushes the title text to the lower edge of its box, so a short
            // title sits just above the body placeholder. AnchorCenter false keeps the text block
            // from being centered horizontally as a unit.
            Drawing.BodyProperties bodyProperties18 = new Drawing.BodyProperties() { Anchor = Drawing.TextAnchoringTypeValues.Bottom, AnchorCenter = false };
            Drawing.ListStyle listStyle18 = new Drawing.ListStyle();

            Drawing.Level1ParagraphProperties level1ParagraphProperties18 = new Drawing.Level1ParagraphProperties() { Alignment = Drawing.TextAlignmentTypeValues.Center };
            // FontSize is in hundredths of a point, so 4600 is 46 pt. Bold false, Capital None and
            // Baseline 0 explicitly turn off bold, all caps and super/subscript offset for level-1
            // title text.
            Drawing.DefaultRunProperties defaultRunProperties18 = new Drawing.DefaultRunProperties() { FontSize = 4600, Bold = false, Capital = Drawing.TextCapsValues.None, Baseline = 0 };

            level1ParagraphProperties18.Append(defaultRunProperties18);

            listStyle18.Append(level1ParagraphProperties18);

            Drawing.Paragraph paragraph18 = new Drawing.Paragraph();

            Drawing.Run run17 = new Drawing.Run();


            Drawing.RunProperties runProperties17 = new Drawing.RunProperties() { Language = "en-US" };
            // smtClean is added through the generic SetAttribute with an empty namespace. It is
            // therefore written as an unprefixed attribute on this a:rPr, with the value "0".
            runProperties17.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Drawing.Text text17 = new Drawing.Text();
            // This is prompt text shown in the layout's title placeholder. Slides built on the
            // layout put their own text in its place.
            text17.Text = "Click to edit Master title style";

            run17.Append(runProperties17);
            run17.Append(text17);

            // End-paragraph run properties must follow the last run, because the schema places
            // endParaRPr at the end of a paragraph.
            Drawing.EndParagraphRunProperties endParagraphRunProperties17 = new Drawing.EndParagraphRunProperties();

            paragraph18.Append(run17);
            paragraph18.Append(endParagraphRunProperties17);

            // Inside a text body the schema order is bodyPr, then lstStyle, then the paragraphs.
            // Any other Append order gives a part that fails schema validation.
            textBody18.Append(bodyProperties18);
            textBody18.Append(listStyle18);
            textBody18.Append(paragraph18);

            // A shape's children follow the fixed order nvSpPr, spPr, txBody. Every placeholder
            // below repeats this pattern.
            shape18.Append(nonVisualShapeProperties18);
            shape18.Append(shapeProperties18);
            shape18.Append(textBody18);

            Shape shape19 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties19 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties20 = new NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Text Placeholder 2" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties19 = new NonVisualShapeDrawingProperties();
            Drawing.ShapeLocks shapeLocks19 = new Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties19.Append(shapeLocks19);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties20 = new ApplicationNonVisualDrawingProperties();
            // Index 1 ties this body placeholder to the placeholders of type Body and index 1 on
            // the master and on slides, because placeholders are matched by type and index.
            PlaceholderShape placeholderShape18 = new PlaceholderShape() { Type = PlaceholderValues.Body, Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties20.Append(placeholderShape18);

            nonVisualShapeProperties19.Append(nonVisualDrawingProperties20);
            nonVisualShapeProperties19.Append(nonVisualShapeDrawingProperties19);
            nonVisualShapeProperties19.Append(applicationNonVisualDrawingProperties20);

            ShapeProperties shapeProperties19 = new ShapeProperties();

            Drawing.Transform2D transform2D19 = new Drawing.Transform2D();
            // The body box starts at y 3736005 and is 1500187 EMUs tall, so it ends at 5236192.
            // Its top lies 3765219 − 3736005 = 29214 EMUs (about 0.03 in) above the title's bottom
            // edge, so the two boxes overlap slightly. Its x position and width equal the title's,
            // which keeps both boxes on the same 549275 to 8605838 band.
            Drawing.Offset offset27 = new Drawing.Offset() { X = 549275L, Y = 3736005L };
            Drawing.Extents extents27 = new Drawing.Extents() { Cx = 8056563L, Cy = 1500187L };

            transform2D19.Append(offset27);
            transform2D19.Append(extents27);

            shapeProperties19.Append(transform2D19);

            TextBody textBody19 = new TextBody();
            // Top anchoring here, together with the title's bottom anchoring, keeps the title and
            // body text close to the border the two boxes share.
            Drawing.BodyProperties bodyProperties19 = new Drawing.BodyProperties() { Anchor = Drawing.TextAnchoringTypeValues.Top, AnchorCenter = false };

            // NormalAutoFit lets the text shrink to fit the box when it overflows, instead of
            // running past the box edge.
            Drawing.NormalAutoFit normalAutoFit1 = new Drawing.NormalAutoFit();

            bodyProperties19.Append(normalAutoFit1);
            Drawing.ListStyle listStyle19 = new Drawing.ListStyle();

            // Level 1 has zero margin and indent and is centered, like the title. Levels 2 to 9
            // set margins but no alignment.
            Drawing.Level1ParagraphProperties level1ParagraphProperties19 = new Drawing.Level1ParagraphProperties() { LeftMargin = 0, Indent = 0, Alignment = Drawing.TextAlignmentTypeValues.Center };

            Drawing.SpaceBefore spaceBefore1 = new Drawing.SpaceBefore();
            // SpacingPoints is in hundredths of a point, so 300 adds 3 pt of space before each
            // level-1 paragraph.
            Drawing.SpacingPoints spacingPoints1 = new Drawing.SpacingPoints() { Val = 300 };

            spaceBefore1.Append(spacingPoints1);
            Drawing.NoBullet noBullet1 = new Drawing.NoBullet();
            Drawing.DefaultRunProperties defaultRunProperties19 = new Drawing.DefaultRunProperties() { FontSize = 1800 };

            Drawing.SolidFill solidFill23 = new Drawing.SolidFill();
            Drawing.SchemeColor schemeColor35 = new Drawing.SchemeColor() { Val = Drawing.SchemeColorValues.Text1 };
            // Tint is in thousandths of a percent, so 75000 keeps 75% of the Text1 scheme color
            // and lightens the rest toward white. A separate fill is built for each level because
            // an Open XML element can have only one parent, so one instance cannot be appended
            // under several levels.
            Drawing.Tint tint13 = new Drawing.Tint() { Val = 75000 };

            schemeColor35.Append(tint13);

            solidFill23.Append(schemeColor35);

            defaultRunProperties19.Append(solidFill23);

            level1ParagraphProperties19.Append(spaceBefore1);
            level1ParagraphProperties19.Append(noBullet1);
            level1ParagraphProperties19.Append(defaultRunProperties19);

            // Left margins step by 457200 EMUs (0.5 in) per level: level 2 at 457200, level 3 at
            // 914400, up to level 9 at 8 × 457200 = 3657600 (4 in). Indent 0 aligns wrapped lines
            // with the first line, and NoBullet removes the bullet at each level.
            Drawing.Level2ParagraphProperties level2ParagraphProperties19 = new Drawing.Level2ParagraphProperties() { LeftMargin = 457200, Indent = 0 };
            Drawing.NoBullet noBullet2 = new Drawing.NoBullet();
            Drawing.DefaultRunProperties defaultRunProperties20 = new Drawing.DefaultRunProperties() { FontSize = 1800 };

            Drawing.SolidFill solidFill24 = new Drawing.SolidFill();
            Drawing.SchemeColor schemeColor36 = new Drawing.SchemeColor() { Val = Drawing.SchemeColorValues.Text1 };
            Drawing.Tint tint14 = new Drawing.Tint() { Val = 75000 };

            schemeColor36.Append(tint14);

            solidFill24.Append(schemeColor36);

            defaultRunProperties20.Append(solidFill24);

            level2ParagraphProperties19.Append(noBullet2);
            level2ParagraphProperties19.Append(defaultRunProperties20);

            Drawing.Level3ParagraphProperties level3ParagraphProperties19 = new Drawing.Level3ParagraphProperties() { LeftMargin = 914400, Indent = 0 };
            Drawing.NoBullet noBullet3 = new Drawing.NoBullet();
            // Font size is 18 pt for levels 1 and 2, drops to 16 pt at level 3, and is 14 pt
            // (1400) for levels 4 through 9.
            Drawing.DefaultRunProperties defaultRunProperties21 = new Drawing.DefaultRunProperties() { FontSize = 1600 };

            Drawing.SolidFill solidFill25 = new Drawing.SolidFill();
            Drawing.SchemeColor schemeColor37 = new Drawing.SchemeColor() { Val = Drawing.SchemeColorValues.Text1 };
            Drawing.Tint tint15 = new Drawing.Tint() { Val = 75000 };

            schemeColor37.Append(tint15);

            solidFill25.Append(schemeColor37);

            defaultRunProperties21.Append(solidFill25);

            level3ParagraphProperties19.Append(noBullet3);
            level3ParagraphProperties19.Append(defaultRunProperties21);

            Drawing.Level4ParagraphProperties level4ParagraphProperties19 = new Drawing.Level4ParagraphProperties() { LeftMargin = 1371600, Indent = 0 };
            Drawing.NoBullet noBullet4 = new Drawing.NoBullet();
            Drawing.DefaultRunProperties defaultRunProperties22 = new Drawing.DefaultRunProperties() { FontSize = 1400 };

            Drawing.SolidFill solidFill26 = new Drawing.SolidFill();
            Drawing.SchemeColor schemeColor38 = new Drawing.SchemeColor() { Val = Drawing.SchemeColorValues.Text1 };
            Drawing.Tint tint16 = new Drawing.Tint() { Val = 75000 };

            schemeColor38.Append(tint16);

            solidFill26.Append(schemeColor38);

            defaultRunProperties22.Append(solidFill26);

            level4ParagraphProperties19.Append(noBullet4);
            level4ParagraphProperties19.Append(defaultRunProperties22);

            Drawing.Level5ParagraphProperties level5ParagraphProperties19 = new Drawing.Level5ParagraphProperties() { LeftMargin = 1828800, Indent = 0 };
            Drawing.NoBullet noBullet5 = new Drawing.NoBullet();
            Drawing.DefaultRunProperties defaultRunProperties23 = new Drawing.DefaultRunProperties() { FontSize = 1400 };

            Drawing.SolidFill solidFill27 = new Drawing.SolidFill();
            Drawing.SchemeColor schemeColor39 = new Drawing.SchemeColor() { Val = Drawing.SchemeColorValues.Text1 };
            Drawing.Tint tint17 = new Drawing.Tint() { Val = 75000 };

            schemeColor39.Append(tint17);

            solidFill27.Append(schemeColor39);

            defaultRunProperties23.Append(solidFill27);

            level5ParagraphProperties19.Append(noBullet5);
            level5ParagraphProperties19.Append(defaultRunProperties23);

            Drawing.Level6ParagraphProperties level6ParagraphProperties19 = new Drawing.Level6ParagraphProperties() { LeftMargin = 2286000, Indent = 0 };
            Drawing.NoBullet noBullet6 = new Drawing.NoBullet();
            Drawing.DefaultRunProperties defaultRunProperties24 = new Drawing.DefaultRunProperties() { FontSize = 1400 };

            Drawing.SolidFill solidFill28 = new Drawing.SolidFill();
            Drawing.SchemeColor schemeColor40 = new Drawing.SchemeColor() { Val = Drawing.SchemeColorValues.Text1 };
            Drawing.Tint tint18 = new Drawing.Tint() { Val = 75000 };

            schemeColor40.Append(tint18);

            solidFill28.Append(schemeColor40);

            defaultRunProperties24.Append(solidFill28);

            level6ParagraphProperties19.Append(noBullet6);
            level6ParagraphProperties19.Append(defaultRunProperties24);

            Drawing.Level7ParagraphProperties level7ParagraphProperties19 = new Drawing.Level7ParagraphProperties() { LeftMargin = 2743200, Indent = 0 };
            Drawing.NoBullet noBullet7 = new Drawing.NoBullet();
            Drawing.DefaultRunProperties defaultRunProperties25 = new Drawing.DefaultRunProperties() { FontSize = 1400 };

            Drawing.SolidFill solidFill29 = new Drawing.SolidFill();
            Drawing.SchemeColor schemeColor41 = new Drawing.SchemeColor() { Val = Drawing.SchemeColorValues.Text1 };
            Drawing.Tint tint19 = new Drawing.Tint() { Val = 75000 };

            schemeColor41.Append(tint19);

            solidFill29.Append(schemeColor41);

            defaultRunProperties25.Append(solidFill29);

            level7ParagraphProperties19.Append(noBullet7);
            level7ParagraphProperties19.Append(defaultRunProperties25);

            Drawing.Level8ParagraphProperties level8ParagraphProperties19 = new Drawing.Level8ParagraphProperties() { LeftMargin = 3200400, Indent = 0 };
            Drawing.NoBullet noBullet8 = new Drawing.NoBullet();
            Drawing.DefaultRunProperties defaultRunProperties26 = new Drawing.DefaultRunProperties() { FontSize = 1400 };

            Drawing.SolidFill solidFill30 = new Drawing.SolidFill();
            Drawing.SchemeColor schemeColor42 = new Drawing.SchemeColor() { Val = Drawing.SchemeColorValues.Text1 };
            Drawing.Tint tint20 = new Drawing.Tint() { Val = 75000 };

            schemeColor42.Append(tint20);

            solidFill30.Append(schemeColor42);

            defaultRunProperties26.Append(solidFill30);

            level8ParagraphProperties19.Append(noBullet8);
            level8ParagraphProperties19.Append(defaultRunProperties26);

            Drawing.Level9ParagraphProperties level9ParagraphProperties19 = new Drawing.Level9ParagraphProperties() { LeftMargin = 3657600, Indent = 0 };
            Drawing.NoBullet noBullet9 = new Drawing.NoBullet();
            Drawing.DefaultRunProperties defaultRunProperties27 = new Drawing.DefaultRunProperties() { FontSize = 1400 };

            Drawing.SolidFill solidFill31 = new Drawing.SolidFill();
            Drawing.SchemeColor schemeColor43 = new Drawing.SchemeColor() { Val = Drawing.SchemeColorValues.Text1 };
            Drawing.Tint tint21 = new Drawing.Tint() { Val = 75000 };

            schemeColor43.Append(tint21);

            solidFill31.Append(schemeColor43);

            defaultRunProperties27.Append(solidFill31);

            level9ParagraphProperties19.Append(noBullet9);
            level9ParagraphProperties19.Append(defaultRunProperties27);

            // List style levels must be appended from 1 to 9, since the schema lists lvl1pPr
            // through lvl9pPr in sequence.
            listStyle19.Append(level1ParagraphProperties19);
            listStyle19.Append(level2ParagraphProperties19);
            listStyle19.Append(level3ParagraphProperties19);
            listStyle19.Append(level4ParagraphProperties19);
            listStyle19.Append(level5ParagraphProperties19);
            listStyle19.Append(level6ParagraphProperties19);
            listStyle19.Append(level7ParagraphProperties19);
            listStyle19.Append(level8ParagraphProperties19);
            listStyle19.Append(level9ParagraphProperties19);

            Drawing.Paragraph paragraph19 = new Drawing.Paragraph();

            // Level is zero-based, so 0 selects the first outline level. This sample paragraph
            // therefore uses the centered level-1 style defined above.
            Drawing.ParagraphProperties paragraphProperties17 = new Drawing.ParagraphProperties() { Level = 0 };
            Drawing.Run run18 = new Drawing.Run();


            Drawing.RunProperties runProperties18 = new Drawing.RunProperties() { Language = "en-US" };
            runProperties18.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Drawing.Text text18 = new Drawing.Text();
            // This is prompt text for the body placeholder, built the same way as the title
            // prompt, including the smtClean attribute.
            text18.Text = "Click to edit Master text styles";

            run18.Append(runProperties18);
            run18.Append(text18);

            paragraph19.Append(paragraphProperties17);
            paragraph19.Append(run18);

            textBody19.Append(bodyProperties19);
            textBody19.Append(listStyle19);
            textBody19.Append(paragraph19);

            shape19.Append(nonVisualShapeProperties19);
            shape19.Append(shapeProperties19);
            shape19.Append(textBody19);

            Shape shape20 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties20 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties21 = new NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Date Placeholder 3" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties20 = new NonVisualShapeDrawingProperties();
            Drawing.ShapeLocks shapeLocks20 = new Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties20.Append(shapeLocks20);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties21 = new ApplicationNonVisualDrawingProperties();
            // The date placeholder is half-size with index 10, while the footer uses 11 and the
            // slide number uses 12. Distinct indexes let slides and the master match each of these
            // placeholders separately.
            PlaceholderShape placeholderShape19 = new PlaceholderShape() { Type = PlaceholderValues.DateAndTime, Size = PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties21.Append(placeholderShape19);

            nonVisualShapeProperties20.Append(nonVisualDrawingProperties21);
            nonVisualShapeProperties20.Append(nonVisualShapeDrawingProperties20);
            nonVisualShapeProperties20.Append(applicationNonVisualDrawingProperties21);
            // No Transform2D is added, so this placeholder's position and size come from the
            // master placeholder it is matched to. The footer and slide number placeholders below
            // work the same way.
            ShapeProperties shapeProperties20 = new ShapeProperties();

            TextBody textBody20 = new TextBody();
            Drawing.BodyProperties bodyProperties20 = new Drawing.BodyProperties();
            Drawing.ListStyle listStyle20 = new Drawing.ListStyle();

            Drawing.Paragraph paragraph20 = new Drawing.Paragraph();

            // A datetimeFigureOut field is filled in by the presentation application when the
            // layout or a slide is displayed. The Text below is only the cached value stored with
            // the field. The Id is the field's identifier and is kept exactly as given.
            Drawing.Field field17 = new Drawing.Field() { Id = "{3EC25210-86F0-4E6C-AD5E-B8BB5E189FC5}", Type = "datetimeFigureOut" };
            Drawing.RunProperties runProperties19 = new Drawing.RunProperties() { Language = "en-US" };
            runProperties19.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Drawing.ParagraphProperties paragraphProperties18 = new Drawing.ParagraphProperties();
            Drawing.Text text19 = new Drawing.Text();
            text19.Text = "29/11/13";

            // Inside a field the schema order is rPr, then pPr, then t, and these Append calls
            // follow that order.
            field17.Append(runProperties19);
            field17.Append(paragraphProperties18);
            field17.Append(text19);
            Drawing.EndParagraphRunProperties endParagraphRunProperties18 = new Drawing.EndParagraphRunProperties() { Language = "en-US" };

            paragraph20.Append(field17);
            paragraph20.Append(endParagraphRunProperties18);

            textBody20.Append(bodyProperties20);
            textBody20.Append(listStyle20);
            textBody20.Append(paragraph20);

            shape20.Append(nonVisualShapeProperties20);
            shape20.Append(shapeProperties20);
            shape20.Append(textBody20);

            Shape shape21 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties21 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties22 = new NonVisualDrawingProperties() { Id = (UInt32Value)5U, Name = "Footer Placeholder 4" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties21 = new NonVisualShapeDrawingProperties();
            Drawing.ShapeLocks shapeLocks21 = new Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties21.Append(shapeLocks21);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties22 = new ApplicationNonVisualDrawingProperties();
            // Quarter size marks the footer as smaller than the half-size date placeholder. The
            // slide number placeholder uses the same quarter size.
            PlaceholderShape placeholderShape20 = new PlaceholderShape() { Type = PlaceholderValues.Footer, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties22.Append(placeholderShape20);

            nonVisualShapeProperties21.Append(nonVisualDrawingProperties22);
            nonVisualShapeProperties21.Append(nonVisualShapeDrawingProperties21);
            nonVisualShapeProperties21.Append(applicationNonVisualDrawingProperties22);
            ShapeProperties shapeProperties21 = new ShapeProperties();

            TextBody textBody21 = new TextBody();
            Drawing.BodyProperties bodyProperties21 = new Drawing.BodyProperties();
            Drawing.ListStyle listStyle21 = new Drawing.ListStyle();

            // The footer holds one empty paragraph with only end-paragraph properties, so the
            // layout sets no footer text of its own.
            Drawing.Paragraph paragraph21 = new Drawing.Paragraph();
            Drawing.EndParagraphRunProperties endParagraphRunProperties19 = new Drawing.EndParagraphRunProperties() { Language = "en-US" };

            paragraph21.Append(endParagraphRunProperties19);

            textBody21.Append(bodyProperties21);
            textBody21.Append(listStyle21);
            textBody21.Append(paragraph21);

            shape21.Append(nonVisualShapeProperties21);
            shape21.Append(shapeProperties21);
            shape21.Append(textBody21);

            Shape shape22 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties22 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties23 = new NonVisualDrawingProperties() { Id = (UInt32Value)6U, Name = "Slide Number Placeholder 5" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties22 = new NonVisualShapeDrawingProperties();
            Drawing.ShapeLocks shapeLocks22 = new Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties22.Append(shapeLocks22);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties23 = new ApplicationNonVisualDrawingProperties();
            PlaceholderShape placeholderShape21 = new PlaceholderShape() { Type = PlaceholderValues.SlideNumber, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties23.Append(placeholderShape21);

            nonVisualShapeProperties22.Append(nonVisualDrawingProperties23);
            nonVisualShapeProperties22.Append(nonVisualShapeDrawingProperties22);
            nonVisualShapeProperties22.Append(applicationNonVisualDrawingProperties23);
            ShapeProperties shapeProperties22 = new ShapeProperties();

            TextBody textBody22 = new TextBody();
            Drawing.BodyProperties bodyProperties22 = new Drawing.BodyProperties();
            Drawing.ListStyle listStyle22 = new Drawing.ListStyle();

            Drawing.Paragraph paragraph22 = new Drawing.Paragraph();

            // A slidenum field is replaced by each slide's number when displayed. The stored text
            // is the marker shown on the layout itself.
            Drawing.Field field18 = new Drawing.Field() { Id = "{302C726E-FB28-4EB3-B2FA-7AE9B707067F}", Type = "slidenum" };
            Drawing.RunProperties runProperties20 = new Drawing.RunProperties() { Language = "en-US" };
            runProperties20.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Drawing.ParagraphProperties paragraphProperties19 = new Drawing.ParagraphProperties();
            Drawing.Text text20 = new Drawing.Text();
            text20.Text = "‹#›";

            field18.Append(runProperties20);
            field18.Append(paragraphProperties19);
            field18.Append(text20);
            Drawing.EndParagraphRunProperties endParagraphRunProperties20 = new Drawing.EndParagraphRunProperties() { Language = "en-US" };

            paragraph22.Append(field18);
            paragraph22.Append(endParagraphRunProperties20);

            textBody22.Append(bodyProperties22);
            textBody22.Append(listStyle22);
            textBody22.Append(paragraph22);

            shape22.Append(nonVisualShapeProperties22);
            shape22.Append(shapeProperties22);
            shape22.Append(textBody22);

            // Group properties must come before the shapes. Shape order also sets stacking, with
            // later shapes drawn on top, so the slide number placeholder is the topmost shape.
            shapeTree7.Append(nonVisualGroupShapeProperties7);
            shapeTree7.Append(groupShapeProperties7);
            shapeTree7.Append(shape18);
            shapeTree7.Append(shape19);
            shapeTree7.Append(shape20);
            shapeTree7.Append(shape21);
            shapeTree7.Append(shape22);

            commonSlideData7.Append(shapeTree7);

            // An empty MasterColorMapping inside the override means the layout uses the master's
            // color map unchanged and does not remap scheme colors.
            ColorMapOverride colorMapOverride7 = new ColorMapOverride();
            Drawing.MasterColorMapping masterColorMapping7 = new Drawing.MasterColorMapping();

            colorMapOverride7.Append(masterColorMapping7);

            slideLayout8.Append(commonSlideData7);
            slideLayout8.Append(colorMapOverride7);

            // Assigning the root makes this tree the part's content and replaces any SlideLayout
            // the part already held.
            slideLayoutPart7.SlideLayout = slideLayout8;
        }
    }
}
