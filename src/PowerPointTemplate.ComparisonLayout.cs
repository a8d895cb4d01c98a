/*
 * Builds the complete element tree of a slide layout named "Comparison" and installs it as the
 * root of the slide layout part passed in. The layout has a full-width title, two bottom-anchored
 * column headers side by side, a tall content area under each header, and date, footer and
 * slide-number placeholders whose geometry comes from the master. Every element is created, filled
 * with its children, and appended to its parent, in the sequence order the PresentationML and
 * DrawingML schemas require. Positions and sizes are fixed EMU values (914400 per inch), font
 * sizes and spacing are in hundredths of a point, and all prompt text is literal. The method keeps
 * no state between calls; its only effect outside itself is the assignment of the finished layout
 * to the part.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using DocumentFormat.OpenXml.Drawing;
namespace DecisionViewpoints.Logic.Reporting {
public partial class PowerPointTemplate
{
		// Generates content of slideLayoutPart9.
		private void GenerateSlideLayoutPart9Content(DocumentFormat.OpenXml.Packaging.SlideLayoutPart slideLayoutPart9)
		{
			// The root layout element is created first but nothing is attached to it until near
			// the end, when the common slide data and color map override are appended. Type marks
			// it as a two-text, two-object layout for applications that choose layouts by type.
			// Preserve set to true tells a reader to keep this layout in the package even after
			// every slide using it has been deleted.
			DocumentFormat.OpenXml.Presentation.SlideLayout slideLayout14 = new DocumentFormat.OpenXml.Presentation.SlideLayout() { Type = DocumentFormat.OpenXml.Presentation.SlideLayoutValues.TwoTextAndTwoObjects, Preserve = true };
			// Declaring the three prefixes on the root means every descendant is written with
			// these short prefixes, declared once, instead of redeclaring namespaces on nested
			// elements when the part is serialized.
			slideLayout14.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
			slideLayout14.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
			slideLayout14.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
			// The Name given here is the layout's display name, which a presentation application
			// shows when a user picks a layout for a slide. The layout's shapes all live in this
			// element's shape tree.
			DocumentFormat.OpenXml.Presentation.CommonSlideData commonSlideData12 = new DocumentFormat.OpenXml.Presentation.CommonSlideData() { Name = "Comparison" };
			// The shape tree is the root group of the layout. The schema requires its non-visual
			// group properties first, then its group shape properties, and only then the shapes,
			// which are drawn in the order they are appended, later ones on top.
			DocumentFormat.OpenXml.Presentation.ShapeTree shapeTree12 = new DocumentFormat.OpenXml.Presentation.ShapeTree();
			DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties nonVisualGroupShapeProperties12 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties();
			// Id 1 belongs to the root group itself, with an empty name. Drawing ids must be
			// unique within the tree; the eight shapes below take ids 2 through 9, so any added
			// shape needs an id not already used here.
			DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties10 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (DocumentFormat.OpenXml.UInt32Value)1U, Name = "" };
			DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties12 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties();
			DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties12 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
			
			// The three non-visual parts must be appended in this order (drawing properties, group
			// drawing properties, application properties) to match the schema sequence; a
			// different order yields a part that strict readers may reject.
			nonVisualGroupShapeProperties12.Append(nonVisualDrawingProperties10);
			nonVisualGroupShapeProperties12.Append(nonVisualGroupShapeDrawingProperties12);
			nonVisualGroupShapeProperties12.Append(applicationNonVisualDrawingProperties12);
			
			DocumentFormat.OpenXml.Presentation.GroupShapeProperties groupShapeProperties12 = new DocumentFormat.OpenXml.Presentation.GroupShapeProperties();
			
			// An all-zero offset, extent, child offset and child extent is the usual transform for
			// a slide's root shape tree, and under it the offsets given to the shapes below are
			// read directly as slide coordinates in EMUs.
			DocumentFormat.OpenXml.Drawing.TransformGroup transformGroup12 = new DocumentFormat.OpenXml.Drawing.TransformGroup();
			DocumentFormat.OpenXml.Drawing.Offset offset40 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 0L, Y = 0L };
			DocumentFormat.OpenXml.Drawing.Extents extents38 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 0L, Cy = 0L };
			DocumentFormat.OpenXml.Drawing.ChildOffset childOffset14 = new DocumentFormat.OpenXml.Drawing.ChildOffset() { X = 0L, Y = 0L };
			DocumentFormat.OpenXml.Drawing.ChildExtents childExtents14 = new DocumentFormat.OpenXml.Drawing.ChildExtents() { Cx = 0L, Cy = 0L };
			
			// Offset, extents, child offset and child extents must appear in exactly this sequence
			// inside the transform group.
			transformGroup12.Append(offset40);
			transformGroup12.Append(extents38);
			transformGroup12.Append(childOffset14);
			transformGroup12.Append(childExtents14);
			
			groupShapeProperties12.Append(transformGroup12);
			
			// Title placeholder. It spans the full content width across the top and takes all its
			// text formatting from the master.
			DocumentFormat.OpenXml.Presentation.Shape shape38 = new DocumentFormat.OpenXml.Presentation.Shape();
			
			DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties38 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
			// Id 2 follows the group's id 1. The name is only a label shown in selection lists and
			// is not used to match placeholders.
			DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties11 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (DocumentFormat.OpenXml.UInt32Value)2U, Name = "Title 1" };
			DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties38 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
			// NoGrouping stops a user from combining this placeholder into a group with other
			// shapes; every placeholder in this layout carries the same lock.
			DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks38 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };
			
			nonVisualShapeDrawingProperties38.Append(shapeLocks38);
			
			DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties13 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
			// A title placeholder is matched to the master's title and to a slide's title by its
			// type, so it carries no Index, unlike the body and content placeholders further down.
			DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape13 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Title };
			
			applicationNonVisualDrawingProperties13.Append(placeholderShape13);
			
			// Non-visual drawing properties, shape drawing properties and application properties
			// are appended in the schema's required order.
			nonVisualShapeProperties38.Append(nonVisualDrawingProperties11);
			nonVisualShapeProperties38.Append(nonVisualShapeDrawingProperties38);
			nonVisualShapeProperties38.Append(applicationNonVisualDrawingProperties13);
			
			DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties38 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
			
			// The title sits at X 549274, Y 107576 with width 8042276 and height 1336956, so its
			// right edge is 549274 + 8042276 = 8591550 and its bottom is 107576 + 1336956 =
			// 1444532, just 8692 EMU above the column headers that start at Y 1453224.
			DocumentFormat.OpenXml.Drawing.Transform2D transform2D34 = new DocumentFormat.OpenXml.Drawing.Transform2D();
			DocumentFormat.OpenXml.Drawing.Offset offset41 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 549274L, Y = 107576L };
			DocumentFormat.OpenXml.Drawing.Extents extents39 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 8042276L, Cy = 1336956L };
			
			transform2D34.Append(offset41);
			transform2D34.Append(extents39);
			
			shapeProperties38.Append(transform2D34);
			
			// Both body properties and the level-1 entry of the list style are left empty, so
			// font, size, colour and alignment of the title all come from the master's title
			// style.
			DocumentFormat.OpenXml.Presentation.TextBody textBody38 = new DocumentFormat.OpenXml.Presentation.TextBody();
			DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties38 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
			DocumentFormat.OpenXml.Drawing.ListStyle listStyle38 = new DocumentFormat.OpenXml.Drawing.ListStyle();
			
			DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties38 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties();
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties38 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties();
			
			level1ParagraphProperties38.Append(defaultRunProperties38);
			
			listStyle38.Append(level1ParagraphProperties38);
			
			// A single prompt paragraph is shown in the empty title placeholder until a slide
			// supplies its own text.
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph38 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.Run run38 = new DocumentFormat.OpenXml.Drawing.Run();
			// smtClean is not exposed as a typed property of RunProperties, so it is written as a
			// raw attribute; the empty namespace URI makes it an unprefixed attribute on the run
			// properties element.
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties38 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties38.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text38 = new DocumentFormat.OpenXml.Drawing.Text();
			text38.Text = "Click to edit Master title style";
			
			run38.Append(runProperties38);
			run38.Append(text38);
			
			// The end-of-paragraph run properties must follow every run in the paragraph, which is
			// why they are appended after the run below.
			DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties38 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties();
			
			paragraph38.Append(run38);
			paragraph38.Append(endParagraphRunProperties38);
			
			// A text body requires body properties, then the list style, then at least one
			// paragraph, in that order.
			textBody38.Append(bodyProperties38);
			textBody38.Append(listStyle38);
			textBody38.Append(paragraph38);
			
			// A shape's children must be non-visual properties, shape properties and text body, in
			// this order.
			shape38.Append(nonVisualShapeProperties38);
			shape38.Append(shapeProperties38);
			shape38.Append(textBody38);
			
			// Left column header. It is a short body placeholder whose text is centered,
			// bottom-anchored and drawn in a lightened accent colour.
			DocumentFormat.OpenXml.Presentation.Shape shape39 = new DocumentFormat.OpenXml.Presentation.Shape();
			
			DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties39 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
			// Id 3, unique within the tree.
			DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties12 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (DocumentFormat.OpenXml.UInt32Value)3U, Name = "Text Placeholder 2" };
			DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties39 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
			DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks39 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };
			
			nonVisualShapeDrawingProperties39.Append(shapeLocks39);
			
			DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties14 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
			// Index 1 is the key a slide's placeholder uses to bind to this one. The four column
			// placeholders use indices 1 to 4 and the footer row uses 10 to 12, so every index in
			// the layout is distinct; reusing an index would make the binding ambiguous.
			DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape14 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Body, Index = 1U };
			
			applicationNonVisualDrawingProperties14.Append(placeholderShape14);
			
			nonVisualShapeProperties39.Append(nonVisualDrawingProperties12);
			nonVisualShapeProperties39.Append(nonVisualShapeDrawingProperties39);
			nonVisualShapeProperties39.Append(applicationNonVisualDrawingProperties14);
			
			DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties39 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
			
			DocumentFormat.OpenXml.Drawing.Transform2D transform2D35 = new DocumentFormat.OpenXml.Drawing.Transform2D();
			// The header starts at the title's left edge (X 549274) and just below it (Y 1453224).
			// Its width 3840480 is 4.2 inches, and its height 750887 puts its bottom at 1453224 +
			// 750887 = 2204111.
			DocumentFormat.OpenXml.Drawing.Offset offset42 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 549274L, Y = 1453224L };
			DocumentFormat.OpenXml.Drawing.Extents extents40 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 3840480L, Cy = 750887L };
			
			transform2D35.Append(offset42);
			transform2D35.Append(extents40);
			
			shapeProperties39.Append(transform2D35);
			
			DocumentFormat.OpenXml.Presentation.TextBody textBody39 = new DocumentFormat.OpenXml.Presentation.TextBody();
			// Anchoring at the bottom keeps one-line header text sitting right above its content
			// area however tall the box is. NoAutoFit means text that is too long is neither
			// shrunk nor the box resized; it simply overflows.
			DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties39 = new DocumentFormat.OpenXml.Drawing.BodyProperties() { Anchor = DocumentFormat.OpenXml.Drawing.TextAnchoringTypeValues.Bottom };
			DocumentFormat.OpenXml.Drawing.NoAutoFit noAutoFit14 = new DocumentFormat.OpenXml.Drawing.NoAutoFit();
			
			bodyProperties39.Append(noAutoFit14);
			
			DocumentFormat.OpenXml.Drawing.ListStyle listStyle39 = new DocumentFormat.OpenXml.Drawing.ListStyle();
			
			// Level 1 has zero margin and zero indent and is centered, so a header line is
			// centered across the whole column width with no hanging indent.
			DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties39 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties() { LeftMargin = 0, Indent = 0, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Center };
			
			// A spacing of 0 in hundredths of a point removes any space the master puts before
			// level-1 paragraphs, keeping the bottom-anchored text tight.
			DocumentFormat.OpenXml.Drawing.SpaceBefore spaceBefore14 = new DocumentFormat.OpenXml.Drawing.SpaceBefore();
			DocumentFormat.OpenXml.Drawing.SpacingPoints spacingPoints28 = new DocumentFormat.OpenXml.Drawing.SpacingPoints() { Val = 0 };
			
			spaceBefore14.Append(spacingPoints28);
			
			// NoBullet suppresses whatever bullet the master's body style defines for this level.
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet14 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			// FontSize is in hundredths of a point, so 2400 is 24 pt. Bold is set to false
			// explicitly so that a bold setting inherited from the master does not apply at this
			// level.
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties39 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2400, Bold = false };
			
			DocumentFormat.OpenXml.Drawing.SolidFill solidFill25 = new DocumentFormat.OpenXml.Drawing.SolidFill();
			// The colour is theme Accent1 resolved through the color map, then altered by
			// luminance modulation and offset, both in thousandths of a percent. 60000 multiplies
			// luminance by 0.6 and 40000 then adds 0.4, so a luminance of 0.5 becomes 0.5 × 0.6 +
			// 0.4 = 0.7, a lighter tint of the accent.
			DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor25 = new DocumentFormat.OpenXml.Drawing.SchemeColor() { Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Accent1 };
			DocumentFormat.OpenXml.Drawing.LuminanceModulation luminanceModulation25 = new DocumentFormat.OpenXml.Drawing.LuminanceModulation() { Val = 60000 };
			DocumentFormat.OpenXml.Drawing.LuminanceOffset luminanceOffset25 = new DocumentFormat.OpenXml.Drawing.LuminanceOffset() { Val = 40000 };
			
			schemeColor25.Append(luminanceModulation25);
			schemeColor25.Append(luminanceOffset25);
			
			solidFill25.Append(schemeColor25);
			
			defaultRunProperties39.Append(solidFill25);
			
			// Inside paragraph-level properties, space-before, bullet setting and default run
			// properties must be appended in this sequence to satisfy the schema.
			level1ParagraphProperties39.Append(spaceBefore14);
			level1ParagraphProperties39.Append(noBullet14);
			level1ParagraphProperties39.Append(defaultRunProperties39);
			
			// Levels 2 to 9 step the left margin by 457200 EMU (half an inch) per level, so level
			// n has margin (n − 1) × 457200; level 9 ends at 8 × 457200 = 3657600. Indent 0 aligns
			// the first line with the rest of the paragraph.
			DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties14 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties() { LeftMargin = 457200, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet15 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			// Deeper header levels switch to bold: level 2 at 20 pt, level 3 at 18 pt, and levels
			// 4 to 9 at 16 pt, all without bullets.
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties40 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000, Bold = true };
			
			level2ParagraphProperties14.Append(noBullet15);
			level2ParagraphProperties14.Append(defaultRunProperties40);
			
			DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties14 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties() { LeftMargin = 914400, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet16 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties41 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Bold = true };
			
			level3ParagraphProperties14.Append(noBullet16);
			level3ParagraphProperties14.Append(defaultRunProperties41);
			
			DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties14 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties() { LeftMargin = 1371600, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet17 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			// From level 4 downward the font size stays at 1600, that is 16 pt, so only the margin
			// changes between levels 4 and 9.
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties42 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level4ParagraphProperties14.Append(noBullet17);
			level4ParagraphProperties14.Append(defaultRunProperties42);
			
			DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties14 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties() { LeftMargin = 1828800, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet18 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties43 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level5ParagraphProperties14.Append(noBullet18);
			level5ParagraphProperties14.Append(defaultRunProperties43);
			
			DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties14 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties() { LeftMargin = 2286000, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet19 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties44 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level6ParagraphProperties14.Append(noBullet19);
			level6ParagraphProperties14.Append(defaultRunProperties44);
			
			DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties14 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties() { LeftMargin = 2743200, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet20 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties45 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level7ParagraphProperties14.Append(noBullet20);
			level7ParagraphProperties14.Append(defaultRunProperties45);
			
			DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties14 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties() { LeftMargin = 3200400, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet21 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties46 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level8ParagraphProperties14.Append(noBullet21);
			level8ParagraphProperties14.Append(defaultRunProperties46);
			
			DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties14 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties() { LeftMargin = 3657600, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet22 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties47 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level9ParagraphProperties14.Append(noBullet22);
			level9ParagraphProperties14.Append(defaultRunProperties47);
			
			// A list style may hold at most nine level entries and they must appear in order,
			// level 1 first; appending them out of order breaks schema validation.
			listStyle39.Append(level1ParagraphProperties39);
			listStyle39.Append(level2ParagraphProperties14);
			listStyle39.Append(level3ParagraphProperties14);
			listStyle39.Append(level4ParagraphProperties14);
			listStyle39.Append(level5ParagraphProperties14);
			listStyle39.Append(level6ParagraphProperties14);
			listStyle39.Append(level7ParagraphProperties14);
			listStyle39.Append(level8ParagraphProperties14);
			listStyle39.Append(level9ParagraphProperties14);
			
			// Five prompt paragraphs, one per outline level, show how levels 1 to 5 of the list
			// style look until a slide provides content.
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph39 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			// Paragraph Level is zero-based: 0 selects the level-1 properties, so this paragraph
			// is centered at 24 pt in the tinted accent colour.
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties51 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };
			
			DocumentFormat.OpenXml.Drawing.Run run39 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties39 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties39.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text39 = new DocumentFormat.OpenXml.Drawing.Text();
			text39.Text = "Click to edit Master text styles";
			
			run39.Append(runProperties39);
			run39.Append(text39);
			
			paragraph39.Append(paragraphProperties51);
			paragraph39.Append(run39);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph40 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			// Level 1 selects the level-2 properties above, so this paragraph is bold 20 pt with a
			// 457200 EMU left margin.
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties52 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };
			
			DocumentFormat.OpenXml.Drawing.Run run40 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties40 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties40.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text40 = new DocumentFormat.OpenXml.Drawing.Text();
			text40.Text = "Second level";
			
			run40.Append(runProperties40);
			run40.Append(text40);
			
			paragraph40.Append(paragraphProperties52);
			paragraph40.Append(run40);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph41 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			// Level 2 selects the level-3 properties: bold 18 pt with a 914400 EMU margin.
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties53 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };
			
			DocumentFormat.OpenXml.Drawing.Run run41 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties41 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties41.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text41 = new DocumentFormat.OpenXml.Drawing.Text();
			text41.Text = "Third level";
			
			run41.Append(runProperties41);
			run41.Append(text41);
			
			paragraph41.Append(paragraphProperties53);
			paragraph41.Append(run41);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph42 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			// Level 3 selects the level-4 properties: bold 16 pt with a 1371600 EMU margin.
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties54 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };
			
			DocumentFormat.OpenXml.Drawing.Run run42 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties42 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties42.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text42 = new DocumentFormat.OpenXml.Drawing.Text();
			text42.Text = "Fourth level";
			
			run42.Append(runProperties42);
			run42.Append(text42);
			
			paragraph42.Append(paragraphProperties54);
			paragraph42.Append(run42);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph43 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			// Level 4 selects the level-5 properties, the deepest level shown as a prompt: bold 16
			// pt with a 1828800 EMU margin.
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties55 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };
			
			DocumentFormat.OpenXml.Drawing.Run run43 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties43 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties43.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text43 = new DocumentFormat.OpenXml.Drawing.Text();
			text43.Text = "Fifth level";
			
			run43.Append(runProperties43);
			run43.Append(text43);
			
			// Only the last prompt paragraph carries end-of-paragraph run properties, with Dirty
			// false marking its text as needing no re-check by the application.
			DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties39 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Dirty = false };
			
			paragraph43.Append(paragraphProperties55);
			paragraph43.Append(run43);
			paragraph43.Append(endParagraphRunProperties39);
			
			// The body properties and list style must come before the five paragraphs, which are
			// then appended in outline order.
			textBody39.Append(bodyProperties39);
			textBody39.Append(listStyle39);
			textBody39.Append(paragraph39);
			textBody39.Append(paragraph40);
			textBody39.Append(paragraph41);
			textBody39.Append(paragraph42);
			textBody39.Append(paragraph43);
			
			shape39.Append(nonVisualShapeProperties39);
			shape39.Append(shapeProperties39);
			shape39.Append(textBody39);
			
			// Left content area below the left header; the main region that holds a column's text
			// or other content.
			DocumentFormat.OpenXml.Presentation.Shape shape40 = new DocumentFormat.OpenXml.Presentation.Shape();
			
			DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties40 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
			// Id 4, unique within the tree.
			DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties13 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (DocumentFormat.OpenXml.UInt32Value)4U, Name = "Content Placeholder 3" };
			DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties40 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
			DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks40 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };
			
			nonVisualShapeDrawingProperties40.Append(shapeLocks40);
			
			DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties15 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
			// With no Type set, the placeholder takes the schema's default object type, so it can
			// accept text, tables, charts or pictures. Size Half and Index 2 distinguish it from
			// the left header at index 1.
			DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape15 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = 2U };
			
			applicationNonVisualDrawingProperties15.Append(placeholderShape15);
			
			nonVisualShapeProperties40.Append(nonVisualDrawingProperties13);
			nonVisualShapeProperties40.Append(nonVisualShapeDrawingProperties40);
			nonVisualShapeProperties40.Append(applicationNonVisualDrawingProperties15);
			
			DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties40 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
			
			DocumentFormat.OpenXml.Drawing.Transform2D transform2D36 = new DocumentFormat.OpenXml.Drawing.Transform2D();
			// The area starts at Y 2347415, 143304 EMU below the header's bottom at 2204111. Its
			// height 3596185 puts its bottom at 2347415 + 3596185 = 5943600, exactly 6.5 inches,
			// and its width matches the header's 3840480.
			DocumentFormat.OpenXml.Drawing.Offset offset43 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 549274L, Y = 2347415L };
			DocumentFormat.OpenXml.Drawing.Extents extents41 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 3840480L, Cy = 3596185L };
			
			transform2D36.Append(offset43);
			transform2D36.Append(extents41);
			
			shapeProperties40.Append(transform2D36);
			
			DocumentFormat.OpenXml.Presentation.TextBody textBody40 = new DocumentFormat.OpenXml.Presentation.TextBody();
			DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties40 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
			// NormalAutoFit, unlike the headers' NoAutoFit, lets the application shrink text to
			// fit when a column holds more than the box can show.
			DocumentFormat.OpenXml.Drawing.NormalAutoFit normalAutoFit14 = new DocumentFormat.OpenXml.Drawing.NormalAutoFit();
			
			bodyProperties40.Append(normalAutoFit14);
			
			DocumentFormat.OpenXml.Drawing.ListStyle listStyle40 = new DocumentFormat.OpenXml.Drawing.ListStyle();
			
			DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties40 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.SpaceBefore spaceBefore15 = new DocumentFormat.OpenXml.Drawing.SpaceBefore();
			// Each level-1 paragraph in the content area gets 1600 hundredths, that is 16 pt, of
			// space before it.
			DocumentFormat.OpenXml.Drawing.SpacingPoints spacingPoints29 = new DocumentFormat.OpenXml.Drawing.SpacingPoints() { Val = 1600 };
			
			spaceBefore15.Append(spacingPoints29);
			
			// Only font sizes are set in this list style; margins, indents and bullets are left
			// unset and so come from the master's body style.
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties48 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000 };
			
			level1ParagraphProperties40.Append(spaceBefore15);
			level1ParagraphProperties40.Append(defaultRunProperties48);
			
			DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties15 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties();
			
			// Levels 2 to 5 use 1800, that is 18 pt, so levels 1 and 2 differ in size while levels
			// 2 to 5 look the same.
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties49 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };
			
			level2ParagraphProperties15.Append(defaultRunProperties49);
			
			DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties15 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties50 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };
			
			level3ParagraphProperties15.Append(defaultRunProperties50);
			
			DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties15 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties51 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };
			
			level4ParagraphProperties15.Append(defaultRunProperties51);
			
			DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties15 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties52 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };
			
			level5ParagraphProperties15.Append(defaultRunProperties52);
			
			DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties15 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties();
			
			// Levels 6 to 9 drop to 1600, that is 16 pt.
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties53 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };
			
			level6ParagraphProperties15.Append(defaultRunProperties53);
			
			DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties15 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties54 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };
			
			level7ParagraphProperties15.Append(defaultRunProperties54);
			
			DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties15 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties55 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };
			
			level8ParagraphProperties15.Append(defaultRunProperties55);
			
			DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties15 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties56 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };
			
			level9ParagraphProperties15.Append(defaultRunProperties56);
			
			// The nine level entries are again appended strictly from level 1 to level 9.
			listStyle40.Append(level1ParagraphProperties40);
			listStyle40.Append(level2ParagraphProperties15);
			listStyle40.Append(level3ParagraphProperties15);
			listStyle40.Append(level4ParagraphProperties15);
			listStyle40.Append(level5ParagraphProperties15);
			listStyle40.Append(level6ParagraphProperties15);
			listStyle40.Append(level7ParagraphProperties15);
			listStyle40.Append(level8ParagraphProperties15);
			listStyle40.Append(level9ParagraphProperties15);
			
			// The same five prompt paragraphs are built again as new objects rather than reused,
			// because an Open XML element can belong to only one parent and appending an element
			// that already has a parent throws.
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph44 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties56 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };
			
			DocumentFormat.OpenXml.Drawing.Run run44 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties44 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties44.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text44 = new DocumentFormat.OpenXml.Drawing.Text();
			text44.Text = "Click to edit Master text styles";
			
			run44.Append(runProperties44);
			run44.Append(text44);
			
			paragraph44.Append(paragraphProperties56);
			paragraph44.Append(run44);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph45 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties57 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };
			
			DocumentFormat.OpenXml.Drawing.Run run45 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties45 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties45.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text45 = new DocumentFormat.OpenXml.Drawing.Text();
			text45.Text = "Second level";
			
			run45.Append(runProperties45);
			run45.Append(text45);
			
			paragraph45.Append(paragraphProperties57);
			paragraph45.Append(run45);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph46 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties58 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };
			
			DocumentFormat.OpenXml.Drawing.Run run46 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties46 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties46.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text46 = new DocumentFormat.OpenXml.Drawing.Text();
			text46.Text = "Third level";
			
			run46.Append(runProperties46);
			run46.Append(text46);
			
			paragraph46.Append(paragraphProperties58);
			paragraph46.Append(run46);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph47 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties59 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };
			
			DocumentFormat.OpenXml.Drawing.Run run47 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties47 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties47.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text47 = new DocumentFormat.OpenXml.Drawing.Text();
			text47.Text = "Fourth level";
			
			run47.Append(runProperties47);
			run47.Append(text47);
			
			paragraph47.Append(paragraphProperties59);
			paragraph47.Append(run47);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph48 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties60 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };
			
			DocumentFormat.OpenXml.Drawing.Run run48 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties48 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties48.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text48 = new DocumentFormat.OpenXml.Drawing.Text();
			text48.Text = "Fifth level";
			
			run48.Append(runProperties48);
			run48.Append(text48);
			
			// As in the left header, only the last paragraph carries end-of-paragraph run
			// properties, with Dirty false.
			DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties40 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Dirty = false };
			
			paragraph48.Append(paragraphProperties60);
			paragraph48.Append(run48);
			paragraph48.Append(endParagraphRunProperties40);
			
			// Body properties, list style, then the five paragraphs, in the order the schema
			// requires.
			textBody40.Append(bodyProperties40);
			textBody40.Append(listStyle40);
			textBody40.Append(paragraph44);
			textBody40.Append(paragraph45);
			textBody40.Append(paragraph46);
			textBody40.Append(paragraph47);
			textBody40.Append(paragraph48);
			
			shape40.Append(nonVisualShapeProperties40);
			shape40.Append(shapeProperties40);
			shape40.Append(textBody40);
			
			// Right column header. Its construction matches the left header except for its id,
			// index, size value and horizontal position.
			DocumentFormat.OpenXml.Presentation.Shape shape41 = new DocumentFormat.OpenXml.Presentation.Shape();
			
			DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties41 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
			// Id 5, unique within the tree.
			DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties14 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (DocumentFormat.OpenXml.UInt32Value)5U, Name = "Text Placeholder 4" };
			DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties41 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
			DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks41 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };
			
			nonVisualShapeDrawingProperties41.Append(shapeLocks41);
			
			DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties16 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
			// Type Body with Index 3 makes this the second column's header. Its Size is Quarter,
			// while the left header leaves Size unset.
			DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape16 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Body, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = 3U };
			
			applicationNonVisualDrawingProperties16.Append(placeholderShape16);
			
			nonVisualShapeProperties41.Append(nonVisualDrawingProperties14);
			nonVisualShapeProperties41.Append(nonVisualShapeDrawingProperties41);
			nonVisualShapeProperties41.Append(applicationNonVisualDrawingProperties16);
			
			DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties41 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
			
			DocumentFormat.OpenXml.Drawing.Transform2D transform2D37 = new DocumentFormat.OpenXml.Drawing.Transform2D();
			// X 4751070 leaves a gap of 4751070 − (549274 + 3840480) = 361316 EMU after the left
			// column. Its right edge, 4751070 + 3840480 = 8591550, equals the title's right edge,
			// so the two columns together span exactly the title's width.
			DocumentFormat.OpenXml.Drawing.Offset offset44 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 4751070L, Y = 1453224L };
			DocumentFormat.OpenXml.Drawing.Extents extents42 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 3840480L, Cy = 750887L };
			
			transform2D37.Append(offset44);
			transform2D37.Append(extents42);
			
			shapeProperties41.Append(transform2D37);
			
			DocumentFormat.OpenXml.Presentation.TextBody textBody41 = new DocumentFormat.OpenXml.Presentation.TextBody();
			// Same anchoring and no-autofit rule as the left header, so the two header texts line
			// up at the same baseline.
			DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties41 = new DocumentFormat.OpenXml.Drawing.BodyProperties() { Anchor = DocumentFormat.OpenXml.Drawing.TextAnchoringTypeValues.Bottom };
			DocumentFormat.OpenXml.Drawing.NoAutoFit noAutoFit15 = new DocumentFormat.OpenXml.Drawing.NoAutoFit();
			
			bodyProperties41.Append(noAutoFit15);
			
			DocumentFormat.OpenXml.Drawing.ListStyle listStyle41 = new DocumentFormat.OpenXml.Drawing.ListStyle();
			
			// Level-1 formatting is identical to the left header's; changing one without the other
			// makes the two columns look different.
			DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties41 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties() { LeftMargin = 0, Indent = 0, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Center };
			
			DocumentFormat.OpenXml.Drawing.SpaceBefore spaceBefore16 = new DocumentFormat.OpenXml.Drawing.SpaceBefore();
			DocumentFormat.OpenXml.Drawing.SpacingPoints spacingPoints30 = new DocumentFormat.OpenXml.Drawing.SpacingPoints() { Val = 0 };
			
			spaceBefore16.Append(spacingPoints30);
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet23 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			// Same 24 pt non-bold size and same lightened Accent1 tint as the left header.
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties57 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2400, Bold = false };
			
			DocumentFormat.OpenXml.Drawing.SolidFill solidFill26 = new DocumentFormat.OpenXml.Drawing.SolidFill();
			DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor26 = new DocumentFormat.OpenXml.Drawing.SchemeColor() { Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Accent1 };
			DocumentFormat.OpenXml.Drawing.LuminanceModulation luminanceModulation26 = new DocumentFormat.OpenXml.Drawing.LuminanceModulation() { Val = 60000 };
			DocumentFormat.OpenXml.Drawing.LuminanceOffset luminanceOffset26 = new DocumentFormat.OpenXml.Drawing.LuminanceOffset() { Val = 40000 };
			
			schemeColor26.Append(luminanceModulation26);
			schemeColor26.Append(luminanceOffset26);
			
			solidFill26.Append(schemeColor26);
			
			defaultRunProperties57.Append(solidFill26);
			
			level1ParagraphProperties41.Append(spaceBefore16);
			level1ParagraphProperties41.Append(noBullet23);
			level1ParagraphProperties41.Append(defaultRunProperties57);
			
			// Margins step by 457200 EMU per level exactly as in the left header, from 457200 at
			// level 2 to 3657600 at level 9.
			DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties16 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties() { LeftMargin = 457200, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet24 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties58 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000, Bold = true };
			
			level2ParagraphProperties16.Append(noBullet24);
			level2ParagraphProperties16.Append(defaultRunProperties58);
			
			DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties16 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties() { LeftMargin = 914400, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet25 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties59 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Bold = true };
			
			level3ParagraphProperties16.Append(noBullet25);
			level3ParagraphProperties16.Append(defaultRunProperties59);
			
			DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties16 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties() { LeftMargin = 1371600, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet26 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties60 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level4ParagraphProperties16.Append(noBullet26);
			level4ParagraphProperties16.Append(defaultRunProperties60);
			
			DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties16 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties() { LeftMargin = 1828800, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet27 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties61 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level5ParagraphProperties16.Append(noBullet27);
			level5ParagraphProperties16.Append(defaultRunProperties61);
			
			DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties16 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties() { LeftMargin = 2286000, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet28 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties62 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level6ParagraphProperties16.Append(noBullet28);
			level6ParagraphProperties16.Append(defaultRunProperties62);
			
			DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties16 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties() { LeftMargin = 2743200, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet29 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties63 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level7ParagraphProperties16.Append(noBullet29);
			level7ParagraphProperties16.Append(defaultRunProperties63);
			
			DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties16 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties() { LeftMargin = 3200400, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet30 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties64 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level8ParagraphProperties16.Append(noBullet30);
			level8ParagraphProperties16.Append(defaultRunProperties64);
			
			DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties16 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties() { LeftMargin = 3657600, Indent = 0 };
			
			DocumentFormat.OpenXml.Drawing.NoBullet noBullet31 = new DocumentFormat.OpenXml.Drawing.NoBullet();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties65 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };
			
			level9ParagraphProperties16.Append(noBullet31);
			level9ParagraphProperties16.Append(defaultRunProperties65);
			
			// Levels are appended in order 1 to 9.
			listStyle41.Append(level1ParagraphProperties41);
			listStyle41.Append(level2ParagraphProperties16);
			listStyle41.Append(level3ParagraphProperties16);
			listStyle41.Append(level4ParagraphProperties16);
			listStyle41.Append(level5ParagraphProperties16);
			listStyle41.Append(level6ParagraphProperties16);
			listStyle41.Append(level7ParagraphProperties16);
			listStyle41.Append(level8ParagraphProperties16);
			listStyle41.Append(level9ParagraphProperties16);
			
			// New prompt paragraph instances for this shape, zero-based levels 0 to 4, mirroring
			// the left header.
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph49 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties61 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };
			
			DocumentFormat.OpenXml.Drawing.Run run49 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties49 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties49.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text49 = new DocumentFormat.OpenXml.Drawing.Text();
			text49.Text = "Click to edit Master text styles";
			
			run49.Append(runProperties49);
			run49.Append(text49);
			
			paragraph49.Append(paragraphProperties61);
			paragraph49.Append(run49);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph50 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties62 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };
			
			DocumentFormat.OpenXml.Drawing.Run run50 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties50 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties50.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text50 = new DocumentFormat.OpenXml.Drawing.Text();
			text50.Text = "Second level";
			
			run50.Append(runProperties50);
			run50.Append(text50);
			
			paragraph50.Append(paragraphProperties62);
			paragraph50.Append(run50);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph51 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties63 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };
			
			DocumentFormat.OpenXml.Drawing.Run run51 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties51 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties51.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text51 = new DocumentFormat.OpenXml.Drawing.Text();
			text51.Text = "Third level";
			
			run51.Append(runProperties51);
			run51.Append(text51);
			
			paragraph51.Append(paragraphProperties63);
			paragraph51.Append(run51);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph52 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties64 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };
			
			DocumentFormat.OpenXml.Drawing.Run run52 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties52 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties52.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text52 = new DocumentFormat.OpenXml.Drawing.Text();
			text52.Text = "Fourth level";
			
			run52.Append(runProperties52);
			run52.Append(text52);
			
			paragraph52.Append(paragraphProperties64);
			paragraph52.Append(run52);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph53 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties65 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };
			
			DocumentFormat.OpenXml.Drawing.Run run53 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties53 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties53.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text53 = new DocumentFormat.OpenXml.Drawing.Text();
			text53.Text = "Fifth level";
			
			run53.Append(runProperties53);
			run53.Append(text53);
			
			// End-of-paragraph properties with Dirty false close the last prompt paragraph, as in
			// the other placeholders.
			DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties41 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Dirty = false };
			
			paragraph53.Append(paragraphProperties65);
			paragraph53.Append(run53);
			paragraph53.Append(endParagraphRunProperties41);
			
			// Text body children go in schema order: body properties, list style, paragraphs.
			textBody41.Append(bodyProperties41);
			textBody41.Append(listStyle41);
			textBody41.Append(paragraph49);
			textBody41.Append(paragraph50);
			textBody41.Append(paragraph51);
			textBody41.Append(paragraph52);
			textBody41.Append(paragraph53);
			
			shape41.Append(nonVisualShapeProperties41);
			shape41.Append(shapeProperties41);
			shape41.Append(textBody41);
			
			// Right content area below the right header.
			DocumentFormat.OpenXml.Presentation.Shape shape42 = new DocumentFormat.OpenXml.Presentation.Shape();
			
			DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties42 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
			// Id 6, unique within the tree.
			DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties15 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (DocumentFormat.OpenXml.UInt32Value)6U, Name = "Content Placeholder 5" };
			DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties42 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
			DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks42 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };
			
			nonVisualShapeDrawingProperties42.Append(shapeLocks42);
			
			DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties17 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
			// No Type, so it also takes the default object type. Index 4 completes the set of four
			// column indices, with Size Quarter.
			DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape17 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = 4U };
			
			applicationNonVisualDrawingProperties17.Append(placeholderShape17);
			
			nonVisualShapeProperties42.Append(nonVisualDrawingProperties15);
			nonVisualShapeProperties42.Append(nonVisualShapeDrawingProperties42);
			nonVisualShapeProperties42.Append(applicationNonVisualDrawingProperties17);
			
			DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties42 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
			
			DocumentFormat.OpenXml.Drawing.Transform2D transform2D38 = new DocumentFormat.OpenXml.Drawing.Transform2D();
			// X 4751070 aligns it with the right header. Y 2347415 and height 3596185 give the
			// same top and the same bottom, 5943600, as the left content area, so both columns end
			// level.
			DocumentFormat.OpenXml.Drawing.Offset offset45 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 4751070L, Y = 2347415L };
			DocumentFormat.OpenXml.Drawing.Extents extents43 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 3840480L, Cy = 3596185L };
			
			transform2D38.Append(offset45);
			transform2D38.Append(extents43);
			
			shapeProperties42.Append(transform2D38);
			
			DocumentFormat.OpenXml.Presentation.TextBody textBody42 = new DocumentFormat.OpenXml.Presentation.TextBody();
			DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties42 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
			// NormalAutoFit allows shrinking text to fit, as in the left content area.
			DocumentFormat.OpenXml.Drawing.NormalAutoFit normalAutoFit15 = new DocumentFormat.OpenXml.Drawing.NormalAutoFit();
			
			bodyProperties42.Append(normalAutoFit15);
			
			DocumentFormat.OpenXml.Drawing.ListStyle listStyle42 = new DocumentFormat.OpenXml.Drawing.ListStyle();
			
			DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties42 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.SpaceBefore spaceBefore17 = new DocumentFormat.OpenXml.Drawing.SpaceBefore();
			// 16 pt of space before each level-1 paragraph, matching the left content area.
			DocumentFormat.OpenXml.Drawing.SpacingPoints spacingPoints31 = new DocumentFormat.OpenXml.Drawing.SpacingPoints() { Val = 1600 };
			
			spaceBefore17.Append(spacingPoints31);
			
			// 20 pt for level 1, then 18 pt for levels 2 to 5 and 16 pt for levels 6 to 9, the
			// same sizes as the left column.
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties66 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000 };
			
			level1ParagraphProperties42.Append(spaceBefore17);
			level1ParagraphProperties42.Append(defaultRunProperties66);
			
			DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties17 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties67 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };
			
			level2ParagraphProperties17.Append(defaultRunProperties67);
			
			DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties17 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties68 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };
			
			level3ParagraphProperties17.Append(defaultRunProperties68);
			
			DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties17 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties69 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };
			
			level4ParagraphProperties17.Append(defaultRunProperties69);
			
			DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties17 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties70 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };
			
			level5ParagraphProperties17.Append(defaultRunProperties70);
			
			DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties17 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties71 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };
			
			level6ParagraphProperties17.Append(defaultRunProperties71);
			
			DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties17 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties72 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };
			
			level7ParagraphProperties17.Append(defaultRunProperties72);
			
			DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties17 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties73 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };
			
			level8ParagraphProperties17.Append(defaultRunProperties73);
			
			DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties17 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties();
			
			DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties74 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };
			
			level9ParagraphProperties17.Append(defaultRunProperties74);
			
			// Nine level entries in order, as the list style requires.
			listStyle42.Append(level1ParagraphProperties42);
			listStyle42.Append(level2ParagraphProperties17);
			listStyle42.Append(level3ParagraphProperties17);
			listStyle42.Append(level4ParagraphProperties17);
			listStyle42.Append(level5ParagraphProperties17);
			listStyle42.Append(level6ParagraphProperties17);
			listStyle42.Append(level7ParagraphProperties17);
			listStyle42.Append(level8ParagraphProperties17);
			listStyle42.Append(level9ParagraphProperties17);
			
			// A third set of prompt paragraph instances, built fresh because elements cannot be
			// shared between parents.
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph54 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties66 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };
			
			DocumentFormat.OpenXml.Drawing.Run run54 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties54 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties54.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text54 = new DocumentFormat.OpenXml.Drawing.Text();
			text54.Text = "Click to edit Master text styles";
			
			run54.Append(runProperties54);
			run54.Append(text54);
			
			paragraph54.Append(paragraphProperties66);
			paragraph54.Append(run54);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph55 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties67 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };
			
			DocumentFormat.OpenXml.Drawing.Run run55 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties55 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties55.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text55 = new DocumentFormat.OpenXml.Drawing.Text();
			text55.Text = "Second level";
			
			run55.Append(runProperties55);
			run55.Append(text55);
			
			paragraph55.Append(paragraphProperties67);
			paragraph55.Append(run55);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph56 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties68 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };
			
			DocumentFormat.OpenXml.Drawing.Run run56 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties56 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties56.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text56 = new DocumentFormat.OpenXml.Drawing.Text();
			text56.Text = "Third level";
			
			run56.Append(runProperties56);
			run56.Append(text56);
			
			paragraph56.Append(paragraphProperties68);
			paragraph56.Append(run56);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph57 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties69 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };
			
			DocumentFormat.OpenXml.Drawing.Run run57 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties57 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties57.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text57 = new DocumentFormat.OpenXml.Drawing.Text();
			text57.Text = "Fourth level";
			
			run57.Append(runProperties57);
			run57.Append(text57);
			
			paragraph57.Append(paragraphProperties69);
			paragraph57.Append(run57);
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph58 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties70 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };
			
			DocumentFormat.OpenXml.Drawing.Run run58 = new DocumentFormat.OpenXml.Drawing.Run();
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties58 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties58.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			DocumentFormat.OpenXml.Drawing.Text text58 = new DocumentFormat.OpenXml.Drawing.Text();
			text58.Text = "Fifth level";
			
			run58.Append(runProperties58);
			run58.Append(text58);
			
			DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties42 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Dirty = false };
			
			paragraph58.Append(paragraphProperties70);
			paragraph58.Append(run58);
			paragraph58.Append(endParagraphRunProperties42);
			
			// Body properties, list style, then the five paragraphs.
			textBody42.Append(bodyProperties42);
			textBody42.Append(listStyle42);
			textBody42.Append(paragraph54);
			textBody42.Append(paragraph55);
			textBody42.Append(paragraph56);
			textBody42.Append(paragraph57);
			textBody42.Append(paragraph58);
			
			shape42.Append(nonVisualShapeProperties42);
			shape42.Append(shapeProperties42);
			shape42.Append(textBody42);
			
			// Date placeholder in the footer row. It has no geometry or formatting of its own
			// here.
			DocumentFormat.OpenXml.Presentation.Shape shape43 = new DocumentFormat.OpenXml.Presentation.Shape();
			
			DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties43 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
			// Id 7, unique within the tree.
			DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties16 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (DocumentFormat.OpenXml.UInt32Value)7U, Name = "Date Placeholder 6" };
			DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties43 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
			DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks43 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };
			
			nonVisualShapeDrawingProperties43.Append(shapeLocks43);
			
			DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties18 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
			// DateAndTime with Index 10 is how this layout's date placeholder is paired with the
			// master's and a slide's date placeholder.
			DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape18 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.DateAndTime, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = 10U };
			
			applicationNonVisualDrawingProperties18.Append(placeholderShape18);
			
			nonVisualShapeProperties43.Append(nonVisualDrawingProperties16);
			nonVisualShapeProperties43.Append(nonVisualShapeDrawingProperties43);
			nonVisualShapeProperties43.Append(applicationNonVisualDrawingProperties18);
			
			// The shape properties are left empty, with no transform, so the placeholder's
			// position and size come from the master placeholder of the same type. The footer and
			// slide-number shapes below do the same.
			DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties43 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
			
			// Empty body properties and list style leave the date's formatting to the master as
			// well.
			DocumentFormat.OpenXml.Presentation.TextBody textBody43 = new DocumentFormat.OpenXml.Presentation.TextBody();
			DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties43 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
			DocumentFormat.OpenXml.Drawing.ListStyle listStyle43 = new DocumentFormat.OpenXml.Drawing.ListStyle();
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph59 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			// A field element, rather than a plain run, lets the application replace the text with
			// a computed value. The datetimeFigureOut type selects a date value, and the Id is a
			// fixed identifier string for this field.
			DocumentFormat.OpenXml.Drawing.Field field14 = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{3EC25210-86F0-4E6C-AD5E-B8BB5E189FC5}", Type = "datetimeFigureOut" };
			
			// Inside a field the schema order is run properties, paragraph properties, then text,
			// which is why the three are appended in that sequence below.
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties59 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties59.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties71 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties();
			DocumentFormat.OpenXml.Drawing.Text text59 = new DocumentFormat.OpenXml.Drawing.Text();
			// This text is only the cached display value stored with the field; readers that
			// evaluate the field replace it with the current value.
			text59.Text = "29/11/13";
			
			field14.Append(runProperties59);
			field14.Append(paragraphProperties71);
			field14.Append(text59);
			
			// The end-of-paragraph run properties carry the language so that text typed after the
			// field gets the same language tag.
			DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties43 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-US" };
			
			paragraph59.Append(field14);
			paragraph59.Append(endParagraphRunProperties43);
			
			textBody43.Append(bodyProperties43);
			textBody43.Append(listStyle43);
			textBody43.Append(paragraph59);
			
			shape43.Append(nonVisualShapeProperties43);
			shape43.Append(shapeProperties43);
			shape43.Append(textBody43);
			
			// Footer placeholder in the footer row, inheriting its geometry and style from the
			// master.
			DocumentFormat.OpenXml.Presentation.Shape shape44 = new DocumentFormat.OpenXml.Presentation.Shape();
			
			DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties44 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
			// Id 8, unique within the tree.
			DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties17 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (DocumentFormat.OpenXml.UInt32Value)8U, Name = "Footer Placeholder 7" };
			DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties44 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
			DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks44 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };
			
			nonVisualShapeDrawingProperties44.Append(shapeLocks44);
			
			DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties19 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
			// Footer type with Size Quarter and Index 11 pairs this shape with the master's footer
			// placeholder.
			DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape19 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Footer, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = 11U };
			
			applicationNonVisualDrawingProperties19.Append(placeholderShape19);
			
			nonVisualShapeProperties44.Append(nonVisualDrawingProperties17);
			nonVisualShapeProperties44.Append(nonVisualShapeDrawingProperties44);
			nonVisualShapeProperties44.Append(applicationNonVisualDrawingProperties19);
			
			// Empty shape properties: no transform, so the master's footer placeholder supplies
			// the geometry.
			DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties44 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
			
			DocumentFormat.OpenXml.Presentation.TextBody textBody44 = new DocumentFormat.OpenXml.Presentation.TextBody();
			DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties44 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
			DocumentFormat.OpenXml.Drawing.ListStyle listStyle44 = new DocumentFormat.OpenXml.Drawing.ListStyle();
			
			// The footer holds no text, but a text body must contain at least one paragraph, so a
			// paragraph with only end-of-paragraph run properties is added.
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph60 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties44 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-US" };
			
			paragraph60.Append(endParagraphRunProperties44);
			
			textBody44.Append(bodyProperties44);
			textBody44.Append(listStyle44);
			textBody44.Append(paragraph60);
			
			shape44.Append(nonVisualShapeProperties44);
			shape44.Append(shapeProperties44);
			shape44.Append(textBody44);
			
			// Slide number placeholder in the footer row, inheriting its geometry and style from
			// the master.
			DocumentFormat.OpenXml.Presentation.Shape shape45 = new DocumentFormat.OpenXml.Presentation.Shape();
			
			DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties45 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
			// Id 9, the last id in use; a new shape would need an id other than 1 to 9.
			DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties18 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (DocumentFormat.OpenXml.UInt32Value)9U, Name = "Slide Number Placeholder 8" };
			DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties45 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
			DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks45 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };
			
			nonVisualShapeDrawingProperties45.Append(shapeLocks45);
			
			DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties20 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
			// SlideNumber type with Size Quarter and Index 12 pairs this shape with the master's
			// slide-number placeholder.
			DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape20 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.SlideNumber, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = 12U };
			
			applicationNonVisualDrawingProperties20.Append(placeholderShape20);
			
			nonVisualShapeProperties45.Append(nonVisualDrawingProperties18);
			nonVisualShapeProperties45.Append(nonVisualShapeDrawingProperties45);
			nonVisualShapeProperties45.Append(applicationNonVisualDrawingProperties20);
			
			// No transform is given, so the master supplies position and size here too.
			DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties45 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
			
			DocumentFormat.OpenXml.Presentation.TextBody textBody45 = new DocumentFormat.OpenXml.Presentation.TextBody();
			DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties45 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
			DocumentFormat.OpenXml.Drawing.ListStyle listStyle45 = new DocumentFormat.OpenXml.Drawing.ListStyle();
			
			DocumentFormat.OpenXml.Drawing.Paragraph paragraph61 = new DocumentFormat.OpenXml.Drawing.Paragraph();
			
			// The slidenum field type makes a reader show each slide's own number. The Id is a
			// fixed identifier string, distinct from the date field's.
			DocumentFormat.OpenXml.Drawing.Field field15 = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{302C726E-FB28-4EB3-B2FA-7AE9B707067F}", Type = "slidenum" };
			
			DocumentFormat.OpenXml.Drawing.RunProperties runProperties60 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
			runProperties60.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
			
			DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties72 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties();
			DocumentFormat.OpenXml.Drawing.Text text60 = new DocumentFormat.OpenXml.Drawing.Text();
			// The cached display text for the field; a reader shows the slide's number in its
			// place.
			text60.Text = "‹#›";
			
			// Run properties, paragraph properties and text are appended in the order the field
			// element requires.
			field15.Append(runProperties60);
			field15.Append(paragraphProperties72);
			field15.Append(text60);
			
			DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties45 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-US" };
			
			paragraph61.Append(field15);
			paragraph61.Append(endParagraphRunProperties45);
			
			textBody45.Append(bodyProperties45);
			textBody45.Append(listStyle45);
			textBody45.Append(paragraph61);
			
			shape45.Append(nonVisualShapeProperties45);
			shape45.Append(shapeProperties45);
			shape45.Append(textBody45);
			
			// The group's two property elements must come first; the eight shapes follow in draw
			// order, so the title is lowest in the stack and the slide number topmost.
			shapeTree12.Append(nonVisualGroupShapeProperties12);
			shapeTree12.Append(groupShapeProperties12);
			shapeTree12.Append(shape38);
			shapeTree12.Append(shape39);
			shapeTree12.Append(shape40);
			shapeTree12.Append(shape41);
			shapeTree12.Append(shape42);
			shapeTree12.Append(shape43);
			shapeTree12.Append(shape44);
			shapeTree12.Append(shape45);
			
			// The shape tree is the only child given to the common slide data; background and
			// other optional children are left out, so the master's apply.
			commonSlideData12.Append(shapeTree12);
			
			// An empty master color mapping tells readers to use the master's color map unchanged,
			// so Accent1 in the header colours resolves exactly as it does on the master.
			DocumentFormat.OpenXml.Presentation.ColorMapOverride colorMapOverride10 = new DocumentFormat.OpenXml.Presentation.ColorMapOverride();
			DocumentFormat.OpenXml.Drawing.MasterColorMapping masterColorMapping10 = new DocumentFormat.OpenXml.Drawing.MasterColorMapping();
			
			colorMapOverride10.Append(masterColorMapping10);
			
			// The layout root requires common slide data before the color map override; this
			// completes the tree.
			slideLayout14.Append(commonSlideData12);
			slideLayout14.Append(colorMapOverride10);
			
			// Assigning the finished tree makes it the part's root element, replacing any layout
			// the part already held; the part must come from a package opened for writing for this
			// to take effect.
			slideLayoutPart9.SlideLayout = slideLayout14;
		}
}
}
