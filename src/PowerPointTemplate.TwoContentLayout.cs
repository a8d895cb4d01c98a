/*
 * Builds the "Two Content" slide layout as an in-memory Open XML element tree and sets it as the
 * root element of the slide layout part the caller passes in. Elements are built from the bottom
 * up: each child is created and filled in, then appended to its parent in the order the
 * PresentationML schema expects. The finished SlideLayout is assigned to the part only in the last
 * statement. The shape tree holds a title, two half-size content placeholders side by side, and
 * date, footer and slide-number placeholders that take their position from the master. The method
 * shares no state with other members; every element it creates is new and belongs to this one
 * tree.
 */
using System;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using DocumentFormat.OpenXml.Drawing;
using NonVisualGroupShapeProperties = DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties;
using NonVisualDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties;
using NonVisualGroupShapeDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties;
using GroupShapeProperties = DocumentFormat.OpenXml.Presentation.GroupShapeProperties;
using Shape = DocumentFormat.OpenXml.Presentation.Shape;
using NonVisualShapeProperties = DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties;
using NonVisualShapeDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties;
using ShapeProperties = DocumentFormat.OpenXml.Presentation.ShapeProperties;
using TextBody = DocumentFormat.OpenXml.Presentation.TextBody;
using Text = DocumentFormat.OpenXml.Drawing.Text;
using Paragraph = DocumentFormat.OpenXml.Drawing.Paragraph;
using Run = DocumentFormat.OpenXml.Drawing.Run;
using RunProperties = DocumentFormat.OpenXml.Drawing.RunProperties;
using ParagraphProperties = DocumentFormat.OpenXml.Drawing.ParagraphProperties;
using ListStyle = DocumentFormat.OpenXml.Drawing.ListStyle;
using BodyProperties = DocumentFormat.OpenXml.Drawing.BodyProperties;
namespace DecisionViewpoints.Logic.Reporting
{
    /*
    * This class contains the contents of the pptx template file produced by Open XML productivity tool.
    */
    public partial class PowerPointTemplate
    {
        // Generates content of slideLayoutPart8.
        private void GenerateSlideLayoutPart8Content(SlideLayoutPart slideLayoutPart8)
        {
            // TwoObjects writes the layout type for a two-content slide. Preserve = true marks the
            // layout to be kept in the presentation even when no slide uses it.
            SlideLayout slideLayout8 = new SlideLayout(){ Type = SlideLayoutValues.TwoObjects, Preserve = true };
            // Declaring the a, r and p prefixes once on the root element lets every descendant
            // serialize with these short prefixes instead of repeating namespace declarations.
            slideLayout8.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout8.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout8.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
            
            // Name is the layout's display name in the editing application. It is separate from
            // the Type value set on the SlideLayout, which only classifies the layout.
            CommonSlideData commonSlideData16 = new CommonSlideData(){ Name = "Two Content" };
            
            // A shape tree must list its non-visual group properties first, then its group shape
            // properties, then the shapes. The children are collected here and appended in that
            // order near the end of the method.
            ShapeTree shapeTree16 = new ShapeTree();
            
            NonVisualGroupShapeProperties nonVisualGroupShapeProperties16 = new NonVisualGroupShapeProperties();
            // Id 1 belongs to the tree root, and the six placeholders use Ids 2 to 7. Ids must
            // stay unique within this tree, so any shape added later needs an unused number.
            NonVisualDrawingProperties nonVisualDrawingProperties48 = new NonVisualDrawingProperties(){ Id = (UInt32Value)1U, Name = "" };
            NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties16 = new NonVisualGroupShapeDrawingProperties();
            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties40 = new ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties16.Append(nonVisualDrawingProperties48);
            nonVisualGroupShapeProperties16.Append(nonVisualGroupShapeDrawingProperties16);
            nonVisualGroupShapeProperties16.Append(applicationNonVisualDrawingProperties40);

            GroupShapeProperties groupShapeProperties16 = new GroupShapeProperties();

            // All offsets and extents are zero, the usual transform for a slide's root shape tree.
            // This leaves the child shapes' coordinates in plain slide space, with no offset or
            // scaling applied.
            TransformGroup transformGroup16 = new TransformGroup();
            Offset offset88 = new Offset(){ X = 0L, Y = 0L };
            Extents extents88 = new Extents(){ Cx = 0L, Cy = 0L };
            ChildOffset childOffset46 = new ChildOffset(){ X = 0L, Y = 0L };
            ChildExtents childExtents46 = new ChildExtents(){ Cx = 0L, Cy = 0L };

            transformGroup16.Append(offset88);
            transformGroup16.Append(extents88);
            transformGroup16.Append(childOffset46);
            transformGroup16.Append(childExtents46);

            groupShapeProperties16.Append(transformGroup16);

            // Title placeholder. It spans the top of the slide above both content columns.
            Shape shape132 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties130 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties49 = new NonVisualDrawingProperties(){ Id = (UInt32Value)2U, Name = "Title 1" };
            
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties131 = new NonVisualShapeDrawingProperties();
            // NoGrouping stops the editing application from grouping this shape with others. All
            // six placeholders in this layout set the same lock.
            ShapeLocks shapeLocks131 = new ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties131.Append(shapeLocks131);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties41 = new ApplicationNonVisualDrawingProperties();
            // The title placeholder has a Type but no Index, so it is matched by type. It inherits
            // its formatting from the master's title style.
            PlaceholderShape placeholderShape131 = new PlaceholderShape(){ Type = PlaceholderValues.Title };

            applicationNonVisualDrawingProperties41.Append(placeholderShape131);

            nonVisualShapeProperties130.Append(nonVisualDrawingProperties49);
            nonVisualShapeProperties130.Append(nonVisualShapeDrawingProperties131);
            nonVisualShapeProperties130.Append(applicationNonVisualDrawingProperties41);

            ShapeProperties shapeProperties118 = new ShapeProperties();

            Transform2D transform2D118 = new Transform2D();
            // Coordinates are in EMU, with 914400 per inch. The title starts at X 549275 and is
            // 8042276 wide, so its right edge is at 8591551. The right content placeholder below
            // ends at exactly the same edge.
            Offset offset89 = new Offset(){ X = 549275L, Y = 107576L };
            Extents extents89 = new Extents(){ Cx = 8042276L, Cy = 1336956L };

            transform2D118.Append(offset89);
            transform2D118.Append(extents89);

            shapeProperties118.Append(transform2D118);

            TextBody textBody118 = new TextBody();
            // Both BodyProperties and ListStyle are empty, so they add no overrides and the
            // title's text formatting comes entirely from the master.
            BodyProperties bodyProperties118 = new BodyProperties();
            ListStyle listStyle118 = new ListStyle();

            Paragraph paragraph134 = new Paragraph();

            Run run134 = new Run();

            // The run carries the prompt text that the editor shows inside the empty title
            // placeholder on this layout.
            RunProperties runProperties134 = new RunProperties() { Language = "en-US" };
            // SetAttribute with an empty prefix and an empty namespace writes an unqualified
            // smtClean attribute with value "0" on the run properties. Every run and field in this
            // method gets the same attribute.
            runProperties134.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text134 = new Text();
            text134.Text = "Click to edit Master title style";

            run134.Append(runProperties134);
            run134.Append(text134);
            // The end-paragraph run properties must follow the paragraph's last run. Here they
            // carry no attributes.
            EndParagraphRunProperties endParagraphRunProperties118 = new EndParagraphRunProperties();

            paragraph134.Append(run134);
            paragraph134.Append(endParagraphRunProperties118);

            // The text body's children must come in the order bodyPr, lstStyle, then paragraphs.
            // Appending them in a different order produces XML that fails schema validation.
            textBody118.Append(bodyProperties118);
            textBody118.Append(listStyle118);
            textBody118.Append(paragraph134);

            // A shape's children must come in the order nvSpPr, spPr, txBody. The same order is
            // used for every placeholder below.
            shape132.Append(nonVisualShapeProperties130);
            shape132.Append(shapeProperties118);
            shape132.Append(textBody118);

            // Left content placeholder.
            Shape shape133 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties131 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties50 = new NonVisualDrawingProperties(){ Id = (UInt32Value)3U, Name = "Content Placeholder 2" };
            
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties132 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks132 = new ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties132.Append(shapeLocks132);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties42 = new ApplicationNonVisualDrawingProperties();
            // Without a Type, the placeholder takes the default object type. Index 1 sets it apart
            // from the right column's Index 2, so slides based on this layout can bind each column
            // to its own placeholder. Size Half marks it as a half-slide placeholder.
            PlaceholderShape placeholderShape132 = new PlaceholderShape(){ Size = PlaceholderSizeValues.Half, Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties42.Append(placeholderShape132);

            nonVisualShapeProperties131.Append(nonVisualDrawingProperties50);
            nonVisualShapeProperties131.Append(nonVisualShapeDrawingProperties132);
            nonVisualShapeProperties131.Append(applicationNonVisualDrawingProperties42);

            ShapeProperties shapeProperties119 = new ShapeProperties();

            Transform2D transform2D119 = new Transform2D();
            // X matches the title's 549275, so the left column lines up with the title. The title
            // ends at Y 107576 + 1336956 = 1444532, which leaves a 155669 EMU gap above this
            // column's top at 1600201.
            Offset offset90 = new Offset(){ X = 549275L, Y = 1600201L };
            // The column is 3840480 wide and 4343400 tall, so its right edge is at 549275 +
            // 3840480 = 4389755 and its bottom at 5943601. Both columns use the same size.
            Extents extents90 = new Extents(){ Cx = 3840480L, Cy = 4343400L };

            transform2D119.Append(offset90);
            transform2D119.Append(extents90);

            shapeProperties119.Append(transform2D119);

            TextBody textBody119 = new TextBody();
            BodyProperties bodyProperties119 = new BodyProperties();
            // NormalAutoFit makes the text shrink when it overflows the placeholder, so the box
            // keeps the size set above.
            NormalAutoFit normalAutoFit102 = new NormalAutoFit();

            bodyProperties119.Append(normalAutoFit102);
            ListStyle listStyle119 = new ListStyle();

            // Font sizes and spacing are in hundredths of a point. The first list level gets 16 pt
            // of space before each paragraph and a 20 pt font.
            Level1ParagraphProperties level1ParagraphProperties118 = new Level1ParagraphProperties();
            SpaceBefore spaceBefore102 = new SpaceBefore();
            // SpacingPoints 1600 means 16 pt of space before each first-level paragraph.
            SpacingPoints spacingPoints102 = new SpacingPoints(){ Val = 1600 };

            spaceBefore102.Append(spacingPoints102);
            // FontSize 2000 means 20 pt, which applies to paragraphs at Level 0.
            DefaultRunProperties defaultRunProperties118 = new DefaultRunProperties(){ FontSize = 2000 };

            level1ParagraphProperties118.Append(spaceBefore102);
            level1ParagraphProperties118.Append(defaultRunProperties118);

            // Levels 2 to 9 set only an 18 pt font (1800) and no spacing, so their space before
            // comes from the master's body style.
            Level2ParagraphProperties level2ParagraphProperties118 = new Level2ParagraphProperties();
            DefaultRunProperties defaultRunProperties119 = new DefaultRunProperties(){ FontSize = 1800 };

            level2ParagraphProperties118.Append(defaultRunProperties119);

            Level3ParagraphProperties level3ParagraphProperties118 = new Level3ParagraphProperties();
            DefaultRunProperties defaultRunProperties120 = new DefaultRunProperties(){ FontSize = 1800 };

            level3ParagraphProperties118.Append(defaultRunProperties120);

            Level4ParagraphProperties level4ParagraphProperties118 = new Level4ParagraphProperties();
            DefaultRunProperties defaultRunProperties121 = new DefaultRunProperties(){ FontSize = 1800 };

            level4ParagraphProperties118.Append(defaultRunProperties121);

            Level5ParagraphProperties level5ParagraphProperties118 = new Level5ParagraphProperties();
            DefaultRunProperties defaultRunProperties122 = new DefaultRunProperties(){ FontSize = 1800 };

            level5ParagraphProperties118.Append(defaultRunProperties122);

            Level6ParagraphProperties level6ParagraphProperties118 = new Level6ParagraphProperties();
            DefaultRunProperties defaultRunProperties123 = new DefaultRunProperties(){ FontSize = 1800 };

            level6ParagraphProperties118.Append(defaultRunProperties123);

            Level7ParagraphProperties level7ParagraphProperties118 = new Level7ParagraphProperties();
            DefaultRunProperties defaultRunProperties124 = new DefaultRunProperties(){ FontSize = 1800 };

            level7ParagraphProperties118.Append(defaultRunProperties124);

            Level8ParagraphProperties level8ParagraphProperties118 = new Level8ParagraphProperties();
            DefaultRunProperties defaultRunProperties125 = new DefaultRunProperties(){ FontSize = 1800 };

            level8ParagraphProperties118.Append(defaultRunProperties125);

            Level9ParagraphProperties level9ParagraphProperties118 = new Level9ParagraphProperties();
            DefaultRunProperties defaultRunProperties126 = new DefaultRunProperties(){ FontSize = 1800 };

            level9ParagraphProperties118.Append(defaultRunProperties126);

            // The nine level elements must be appended in ascending order, from lvl1pPr to
            // lvl9pPr, to match the schema sequence.
            listStyle119.Append(level1ParagraphProperties118);
            listStyle119.Append(level2ParagraphProperties118);
            listStyle119.Append(level3ParagraphProperties118);
            listStyle119.Append(level4ParagraphProperties118);
            listStyle119.Append(level5ParagraphProperties118);
            listStyle119.Append(level6ParagraphProperties118);
            listStyle119.Append(level7ParagraphProperties118);
            listStyle119.Append(level8ParagraphProperties118);
            listStyle119.Append(level9ParagraphProperties118);

            // Five sample paragraphs show the prompt text for outline levels 0 to 4. The Level
            // value is zero-based, so Level 0 uses the lvl1pPr settings above and Level 4 uses
            // lvl5pPr.
            Paragraph paragraph135 = new Paragraph();

            // Level 0 selects the first list level: 20 pt with 16 pt of space before.
            ParagraphProperties paragraphProperties112 = new ParagraphProperties(){ Level = 0 };

            Run run135 = new Run();

            RunProperties runProperties135 = new RunProperties() { Language = "en-US" };
            runProperties135.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text135 = new Text();
            text135.Text = "Click to edit Master text styles";

            run135.Append(runProperties135);
            run135.Append(text135);

            paragraph135.Append(paragraphProperties112);
            paragraph135.Append(run135);

            Paragraph paragraph136 = new Paragraph();

            // Level 1 selects lvl2pPr, which gives the paragraph an 18 pt font.
            ParagraphProperties paragraphProperties113 = new ParagraphProperties(){ Level = 1 };

            Run run136 = new Run();

            RunProperties runProperties136 = new RunProperties() { Language = "en-US" };
            runProperties136.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text136 = new Text();
            text136.Text = "Second level";

            run136.Append(runProperties136);
            run136.Append(text136);

            paragraph136.Append(paragraphProperties113);
            paragraph136.Append(run136);

            Paragraph paragraph137 = new Paragraph();

            ParagraphProperties paragraphProperties114 = new ParagraphProperties(){ Level = 2 };

            Run run137 = new Run();

            RunProperties runProperties137 = new RunProperties() { Language = "en-US" };
            runProperties137.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text137 = new Text();
            text137.Text = "Third level";

            run137.Append(runProperties137);
            run137.Append(text137);

            paragraph137.Append(paragraphProperties114);
            paragraph137.Append(run137);

            Paragraph paragraph138 = new Paragraph();

            // Level 3 selects lvl4pPr, which is also 18 pt.
            ParagraphProperties paragraphProperties115 = new ParagraphProperties(){ Level = 3 };

            Run run138 = new Run();

            RunProperties runProperties138 = new RunProperties() { Language = "en-US" };
            runProperties138.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text138 = new Text();
            text138.Text = "Fourth level";

            run138.Append(runProperties138);
            run138.Append(text138);

            paragraph138.Append(paragraphProperties115);
            paragraph138.Append(run138);

            Paragraph paragraph139 = new Paragraph();

            ParagraphProperties paragraphProperties116 = new ParagraphProperties(){ Level = 4 };

            Run run139 = new Run();

            RunProperties runProperties139 = new RunProperties() { Language = "en-US" };
            runProperties139.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text139 = new Text();
            text139.Text = "Fifth level";

            run139.Append(runProperties139);
            run139.Append(text139);
            // Only the last paragraph of each content placeholder ends with end-paragraph run
            // properties, and these carry Dirty = false.
            EndParagraphRunProperties endParagraphRunProperties119 = new EndParagraphRunProperties(){ Dirty = false };

            paragraph139.Append(paragraphProperties116);
            paragraph139.Append(run139);
            paragraph139.Append(endParagraphRunProperties119);

            // These are appended in schema order: bodyPr, lstStyle, then the five paragraphs in
            // outline order from Level 0 to Level 4.
            textBody119.Append(bodyProperties119);
            textBody119.Append(listStyle119);
            textBody119.Append(paragraph135);
            textBody119.Append(paragraph136);
            textBody119.Append(paragraph137);
            textBody119.Append(paragraph138);
            textBody119.Append(paragraph139);

            shape133.Append(nonVisualShapeProperties131);
            shape133.Append(shapeProperties119);
            shape133.Append(textBody119);

            // Right content placeholder. It matches the left one except for its Id, Name, Index
            // and X offset.
            Shape shape134 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties132 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties51 = new NonVisualDrawingProperties(){ Id = (UInt32Value)4U, Name = "Content Placeholder 3" };
            
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties133 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks133 = new ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties133.Append(shapeLocks133);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties43 = new ApplicationNonVisualDrawingProperties();
            // Index 2 must differ from the left placeholder's Index 1. If both had the same index,
            // a slide could not bind content to each column separately.
            PlaceholderShape placeholderShape133 = new PlaceholderShape(){ Size = PlaceholderSizeValues.Half, Index = (UInt32Value)2U };

            applicationNonVisualDrawingProperties43.Append(placeholderShape133);

            nonVisualShapeProperties132.Append(nonVisualDrawingProperties51);
            nonVisualShapeProperties132.Append(nonVisualShapeDrawingProperties133);
            nonVisualShapeProperties132.Append(applicationNonVisualDrawingProperties43);

            ShapeProperties shapeProperties120 = new ShapeProperties();

            Transform2D transform2D120 = new Transform2D();
            // X 4751071 is the left column's right edge 4389755 plus a 361316 EMU gutter. Adding
            // the width gives 4751071 + 3840480 = 8591551, which matches the title's right edge.
            Offset offset91 = new Offset(){ X = 4751071L, Y = 1600201L };
            Extents extents91 = new Extents(){ Cx = 3840480L, Cy = 4343400L };

            transform2D120.Append(offset91);
            transform2D120.Append(extents91);

            shapeProperties120.Append(transform2D120);

            TextBody textBody120 = new TextBody();
            BodyProperties bodyProperties120 = new BodyProperties();
            // The text shrinks to fit here too, as in the left column.
            NormalAutoFit normalAutoFit103 = new NormalAutoFit();

            bodyProperties120.Append(normalAutoFit103);
            ListStyle listStyle120 = new ListStyle();

            // This list style repeats the left column's settings exactly. Changing one without the
            // other makes the two columns format text differently.
            Level1ParagraphProperties level1ParagraphProperties119 = new Level1ParagraphProperties();
            SpaceBefore spaceBefore103 = new SpaceBefore();
            SpacingPoints spacingPoints103 = new SpacingPoints(){ Val = 1600 };

            spaceBefore103.Append(spacingPoints103);
            DefaultRunProperties defaultRunProperties127 = new DefaultRunProperties(){ FontSize = 2000 };

            level1ParagraphProperties119.Append(spaceBefore103);
            level1ParagraphProperties119.Append(defaultRunProperties127);

            Level2ParagraphProperties level2ParagraphProperties119 = new Level2ParagraphProperties();
            DefaultRunProperties defaultRunProperties128 = new DefaultRunProperties(){ FontSize = 1800 };

            level2ParagraphProperties119.Append(defaultRunProperties128);

            Level3ParagraphProperties level3ParagraphProperties119 = new Level3ParagraphProperties();
            DefaultRunProperties defaultRunProperties129 = new DefaultRunProperties(){ FontSize = 1800 };

            level3ParagraphProperties119.Append(defaultRunProperties129);

            Level4ParagraphProperties level4ParagraphProperties119 = new Level4ParagraphProperties();
            DefaultRunProperties defaultRunProperties130 = new DefaultRunProperties(){ FontSize = 1800 };

            level4ParagraphProperties119.Append(defaultRunProperties130);

            Level5ParagraphProperties level5ParagraphProperties119 = new Level5ParagraphProperties();
            DefaultRunProperties defaultRunProperties131 = new DefaultRunProperties(){ FontSize = 1800 };

            level5ParagraphProperties119.Append(defaultRunProperties131);

            Level6ParagraphProperties level6ParagraphProperties119 = new Level6ParagraphProperties();
            DefaultRunProperties defaultRunProperties132 = new DefaultRunProperties(){ FontSize = 1800 };

            level6ParagraphProperties119.Append(defaultRunProperties132);

            Level7ParagraphProperties level7ParagraphProperties119 = new Level7ParagraphProperties();
            DefaultRunProperties defaultRunProperties133 = new DefaultRunProperties(){ FontSize = 1800 };

            level7ParagraphProperties119.Append(defaultRunProperties133);

            Level8ParagraphProperties level8ParagraphProperties119 = new Level8ParagraphProperties();
            DefaultRunProperties defaultRunProperties134 = new DefaultRunProperties(){ FontSize = 1800 };

            level8ParagraphProperties119.Append(defaultRunProperties134);

            Level9ParagraphProperties level9ParagraphProperties119 = new Level9ParagraphProperties();
            DefaultRunProperties defaultRunProperties135 = new DefaultRunProperties(){ FontSize = 1800 };

            level9ParagraphProperties119.Append(defaultRunProperties135);

            listStyle120.Append(level1ParagraphProperties119);
            listStyle120.Append(level2ParagraphProperties119);
            listStyle120.Append(level3ParagraphProperties119);
            listStyle120.Append(level4ParagraphProperties119);
            listStyle120.Append(level5ParagraphProperties119);
            listStyle120.Append(level6ParagraphProperties119);
            listStyle120.Append(level7ParagraphProperties119);
            listStyle120.Append(level8ParagraphProperties119);
            listStyle120.Append(level9ParagraphProperties119);

            // The same five prompt paragraphs as the left column, with levels 0 to 4.
            Paragraph paragraph140 = new Paragraph();

            ParagraphProperties paragraphProperties117 = new ParagraphProperties(){ Level = 0 };

            Run run140 = new Run();

            RunProperties runProperties140 = new RunProperties() { Language = "en-US" };
            runProperties140.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text140 = new Text();
            text140.Text = "Click to edit Master text styles";

            run140.Append(runProperties140);
            run140.Append(text140);

            paragraph140.Append(paragraphProperties117);
            paragraph140.Append(run140);

            Paragraph paragraph141 = new Paragraph();

            ParagraphProperties paragraphProperties118 = new ParagraphProperties(){ Level = 1 };

            Run run141 = new Run();

            RunProperties runProperties141 = new RunProperties() { Language = "en-US" };
            runProperties141.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text141 = new Text();
            text141.Text = "Second level";

            run141.Append(runProperties141);
            run141.Append(text141);

            paragraph141.Append(paragraphProperties118);
            paragraph141.Append(run141);

            Paragraph paragraph142 = new Paragraph();

            ParagraphProperties paragraphProperties119 = new ParagraphProperties(){ Level = 2 };

            Run run142 = new Run();

            RunProperties runProperties142 = new RunProperties() { Language = "en-US" };
            runProperties142.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text142 = new Text();
            text142.Text = "Third level";

            run142.Append(runProperties142);
            run142.Append(text142);

            paragraph142.Append(paragraphProperties119);
            paragraph142.Append(run142);

            Paragraph paragraph143 = new Paragraph();

            ParagraphProperties paragraphProperties120 = new ParagraphProperties(){ Level = 3 };

            Run run143 = new Run();

            RunProperties runProperties143 = new RunProperties() { Language = "en-US" };
            runProperties143.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text143 = new Text();
            text143.Text = "Fourth level";

            run143.Append(runProperties143);
            run143.Append(text143);

            paragraph143.Append(paragraphProperties120);
            paragraph143.Append(run143);

            Paragraph paragraph144 = new Paragraph();

            ParagraphProperties paragraphProperties121 = new ParagraphProperties(){ Level = 4 };

            Run run144 = new Run();

            RunProperties runProperties144 = new RunProperties() { Language = "en-US" };
            runProperties144.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text144 = new Text();
            text144.Text = "Fifth level";

            run144.Append(runProperties144);
            run144.Append(text144);
            // As in the left column, only the fifth-level paragraph ends with Dirty = false
            // end-paragraph properties.
            EndParagraphRunProperties endParagraphRunProperties120 = new EndParagraphRunProperties(){ Dirty = false };

            paragraph144.Append(paragraphProperties121);
            paragraph144.Append(run144);
            paragraph144.Append(endParagraphRunProperties120);

            // Schema order again: body properties, list style, then the paragraphs.
            textBody120.Append(bodyProperties120);
            textBody120.Append(listStyle120);
            textBody120.Append(paragraph140);
            textBody120.Append(paragraph141);
            textBody120.Append(paragraph142);
            textBody120.Append(paragraph143);
            textBody120.Append(paragraph144);

            shape134.Append(nonVisualShapeProperties132);
            shape134.Append(shapeProperties120);
            shape134.Append(textBody120);

            // Date placeholder. It sits in the footer area set by the master.
            Shape shape135 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties133 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties52 = new NonVisualDrawingProperties(){ Id = (UInt32Value)5U, Name = "Date Placeholder 4" };
            
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties134 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks134 = new ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties134.Append(shapeLocks134);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties44 = new ApplicationNonVisualDrawingProperties();
            // The DateAndTime type with Index 10 matches the date placeholder by type and index.
            // Size Half marks it as half-size.
            PlaceholderShape placeholderShape134 = new PlaceholderShape(){ Type = PlaceholderValues.DateAndTime, Size = PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties44.Append(placeholderShape134);

            nonVisualShapeProperties133.Append(nonVisualDrawingProperties52);
            nonVisualShapeProperties133.Append(nonVisualShapeDrawingProperties134);
            nonVisualShapeProperties133.Append(applicationNonVisualDrawingProperties44);
            // ShapeProperties has no Transform2D, so this placeholder's position and size are
            // inherited from the master's matching placeholder. The footer and slide-number shapes
            // below do the same.
            ShapeProperties shapeProperties121 = new ShapeProperties();

            TextBody textBody121 = new TextBody();
            BodyProperties bodyProperties121 = new BodyProperties();
            ListStyle listStyle121 = new ListStyle();

            Paragraph paragraph145 = new Paragraph();

            // A Field is used here instead of a Run, so the text is generated by the application
            // according to the field's Type. Each field in the method has its own Id; the
            // slide-number field uses a different one.
            Field field11 = new Field(){ Id = "{3EC25210-86F0-4E6C-AD5E-B8BB5E189FC5}", Type = "datetimeFigureOut" };
            RunProperties runProperties145 = new RunProperties() { Language = "en-US" };
            runProperties145.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            // Inside a field the children must come in the order rPr, pPr, then t. Append keeps
            // that order.
            ParagraphProperties paragraphProperties122 = new ParagraphProperties();
            Text text145 = new Text();
            // The Text holds the field's cached display value, written here as a fixed literal.
            text145.Text = "29/11/13";

            field11.Append(runProperties145);
            field11.Append(paragraphProperties122);
            field11.Append(text145);
            // Unlike the content paragraphs, the date paragraph's end properties carry a Language
            // instead of Dirty.
            EndParagraphRunProperties endParagraphRunProperties121 = new EndParagraphRunProperties() { Language = "en-US" };

            paragraph145.Append(field11);
            paragraph145.Append(endParagraphRunProperties121);

            textBody121.Append(bodyProperties121);
            textBody121.Append(listStyle121);
            textBody121.Append(paragraph145);

            shape135.Append(nonVisualShapeProperties133);
            shape135.Append(shapeProperties121);
            shape135.Append(textBody121);

            // Footer placeholder. Its text body is empty, so it shows no text of its own.
            Shape shape136 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties134 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties53 = new NonVisualDrawingProperties(){ Id = (UInt32Value)6U, Name = "Footer Placeholder 5" };
            
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties135 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks135 = new ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties135.Append(shapeLocks135);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties45 = new ApplicationNonVisualDrawingProperties();
            // The Footer type with Index 11 ties it to the matching placeholder. Size Quarter
            // marks it as a quarter-size placeholder.
            PlaceholderShape placeholderShape135 = new PlaceholderShape(){ Type = PlaceholderValues.Footer, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties45.Append(placeholderShape135);

            nonVisualShapeProperties134.Append(nonVisualDrawingProperties53);
            nonVisualShapeProperties134.Append(nonVisualShapeDrawingProperties135);
            nonVisualShapeProperties134.Append(applicationNonVisualDrawingProperties45);
            ShapeProperties shapeProperties122 = new ShapeProperties();

            TextBody textBody122 = new TextBody();
            BodyProperties bodyProperties122 = new BodyProperties();
            ListStyle listStyle122 = new ListStyle();

            // The paragraph holds only end-paragraph properties. A text body must contain at least
            // one paragraph, so an empty footer still needs this one.
            Paragraph paragraph146 = new Paragraph();

            EndParagraphRunProperties endParagraphRunProperties122 = new EndParagraphRunProperties() { Language = "en-US" };

            paragraph146.Append(endParagraphRunProperties122);

            textBody122.Append(bodyProperties122);
            textBody122.Append(listStyle122);
            textBody122.Append(paragraph146);

            shape136.Append(nonVisualShapeProperties134);
            shape136.Append(shapeProperties122);
            shape136.Append(textBody122);

            // Slide number placeholder, the last of the six shapes.
            Shape shape137 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties135 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties54 = new NonVisualDrawingProperties(){ Id = (UInt32Value)7U, Name = "Slide Number Placeholder 6" };
            
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties136 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks136 = new ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties136.Append(shapeLocks136);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties46 = new ApplicationNonVisualDrawingProperties();
            // The SlideNumber type with Index 12 completes the footer-area placeholders, whose
            // indexes are 10, 11 and 12.
            PlaceholderShape placeholderShape136 = new PlaceholderShape(){ Type = PlaceholderValues.SlideNumber, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties46.Append(placeholderShape136);

            nonVisualShapeProperties135.Append(nonVisualDrawingProperties54);
            nonVisualShapeProperties135.Append(nonVisualShapeDrawingProperties136);
            nonVisualShapeProperties135.Append(applicationNonVisualDrawingProperties46);
            ShapeProperties shapeProperties123 = new ShapeProperties();

            TextBody textBody123 = new TextBody();
            BodyProperties bodyProperties123 = new BodyProperties();
            ListStyle listStyle123 = new ListStyle();

            Paragraph paragraph147 = new Paragraph();

            // A slidenum field lets the application replace the cached text with each slide's
            // number.
            Field field12 = new Field(){ Id = "{302C726E-FB28-4EB3-B2FA-7AE9B707067F}", Type = "slidenum" };
            RunProperties runProperties146 = new RunProperties() { Language = "en-US" };
            runProperties146.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            ParagraphProperties paragraphProperties123 = new ParagraphProperties();
            Text text146 = new Text();
            // This is the customary cached text of a slide-number field on a layout. It is
            // replaced on each slide that shows the number.
            text146.Text = "‹#›";

            field12.Append(runProperties146);
            field12.Append(paragraphProperties123);
            field12.Append(text146);
            EndParagraphRunProperties endParagraphRunProperties123 = new EndParagraphRunProperties() { Language = "en-US" };

            paragraph147.Append(field12);
            paragraph147.Append(endParagraphRunProperties123);

            textBody123.Append(bodyProperties123);
            textBody123.Append(listStyle123);
            textBody123.Append(paragraph147);

            shape137.Append(nonVisualShapeProperties135);
            shape137.Append(shapeProperties123);
            shape137.Append(textBody123);

            // Group properties must be appended before any shape. After that, append order sets
            // the z-order: the title is drawn first and the slide-number placeholder is drawn on
            // top.
            shapeTree16.Append(nonVisualGroupShapeProperties16);
            shapeTree16.Append(groupShapeProperties16);
            shapeTree16.Append(shape132);
            shapeTree16.Append(shape133);
            shapeTree16.Append(shape134);
            shapeTree16.Append(shape135);
            shapeTree16.Append(shape136);
            shapeTree16.Append(shape137);

            commonSlideData16.Append(shapeTree16);

            // An empty MasterColorMapping override means the layout keeps the master's color
            // mapping unchanged.
            ColorMapOverride colorMapOverride16 = new ColorMapOverride();
            MasterColorMapping masterColorMapping16 = new MasterColorMapping();

            colorMapOverride16.Append(masterColorMapping16);

            // The schema requires cSld to come before clrMapOvr inside sldLayout.
            slideLayout8.Append(commonSlideData16);
            slideLayout8.Append(colorMapOverride16);

            // Assigning the finished tree makes it the part's root element, replacing any existing
            // root. Every child has to be appended before this point so the part receives the
            // complete layout.
            slideLayoutPart8.SlideLayout = slideLayout8;
        }
    }
}
