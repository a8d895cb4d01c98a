/*
 * Builds the PresentationML markup for a slide layout of type TitleOnly and makes it the root
 * element of the supplied slide layout part. The single method assembles the tree from the leaves
 * upward: it creates each property element, appends it to its parent, and finally attaches the
 * shape tree and color map override to the layout. The layout holds a root group plus four
 * placeholder shapes (title, date, footer and slide number), each with empty shape properties. The
 * method only sets the part's content; it adds no relationships between parts, so the caller must
 * supply a part that is already wired into the package.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using SlideLayout = DocumentFormat.OpenXml.Presentation.SlideLayout;
using CommonSlideData = DocumentFormat.OpenXml.Presentation.CommonSlideData;
using ShapeTree = DocumentFormat.OpenXml.Presentation.ShapeTree;
using NonVisualGroupShapeProperties = DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties;
using NonVisualDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties;
using NonVisualGroupShapeDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties;
using ApplicationNonVisualDrawingProperties = DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties;
using GroupShapeProperties = DocumentFormat.OpenXml.Presentation.GroupShapeProperties;
using Shape = DocumentFormat.OpenXml.Presentation.Shape;
using NonVisualShapeProperties = DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties;
using NonVisualShapeDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties;
using PlaceholderShape = DocumentFormat.OpenXml.Presentation.PlaceholderShape;
using ShapeProperties = DocumentFormat.OpenXml.Presentation.ShapeProperties;
using TextBody = DocumentFormat.OpenXml.Presentation.TextBody;
using ColorMapOverride = DocumentFormat.OpenXml.Presentation.ColorMapOverride;
using Text = DocumentFormat.OpenXml.Drawing.Text;

namespace DecisionViewpoints.Logic.Reporting
{
    public partial class PowerPointTemplate
    {
        /// <summary>
        /// Fills the given part with a freshly built SlideLayout, replacing whatever root element
        /// it had; every element is new on each call, so nothing is shared with other layouts or
        /// earlier calls.
        /// </summary>
        private void GenerateSlideLayoutPart10Content(SlideLayoutPart slideLayoutPart10)
        {
            // Preserve = true marks the layout to be kept in the presentation even when no slide
            // uses it.
            SlideLayout slideLayout11 = new SlideLayout() { Type = SlideLayoutValues.TitleOnly, Preserve = true };
            // The a, r and p prefixes are declared on the root so child elements from the
            // DrawingML and PresentationML namespaces serialize with those short prefixes.
            slideLayout11.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout11.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout11.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            // The Name here is the layout name stored in the markup.
            CommonSlideData commonSlideData11 = new CommonSlideData() { Name = "Title Only" };

            // The shape tree must begin with its own non-visual group properties and group shape
            // properties, in that order, before any shapes, which is why those two are appended
            // first further down.
            ShapeTree shapeTree11 = new ShapeTree();

            NonVisualGroupShapeProperties nonVisualGroupShapeProperties10 = new NonVisualGroupShapeProperties();
            // Id 1 belongs to the tree's root group; the four shapes below take ids 2 to 5, so ids
            // stay unique within this layout.
            NonVisualDrawingProperties nonVisualDrawingProperties49 = new NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties10 = new NonVisualGroupShapeDrawingProperties();
            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties49 = new ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties10.Append(nonVisualDrawingProperties49);
            nonVisualGroupShapeProperties10.Append(nonVisualGroupShapeDrawingProperties10);
            nonVisualGroupShapeProperties10.Append(applicationNonVisualDrawingProperties49);

            GroupShapeProperties groupShapeProperties10 = new GroupShapeProperties();

            // The root group's transform is all zeros for offset, extents, child offset and child
            // extents, so it applies no move or scale to the shapes it holds.
            TransformGroup transformGroup10 = new TransformGroup();
            Offset offset59 = new Offset() { X = 0L, Y = 0L };
            Extents extents63 = new Extents() { Cx = 0L, Cy = 0L };
            ChildOffset childOffset10 = new ChildOffset() { X = 0L, Y = 0L };
            ChildExtents childExtents10 = new ChildExtents() { Cx = 0L, Cy = 0L };

            transformGroup10.Append(offset59);
            transformGroup10.Append(extents63);
            transformGroup10.Append(childOffset10);
            transformGroup10.Append(childExtents10);

            groupShapeProperties10.Append(transformGroup10);

            // Title placeholder: it has no idx, so it is matched to the master's title placeholder
            // by type alone.
            Shape shape24 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties46 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties50 = new NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Title 1" };
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties45 = new NonVisualShapeDrawingProperties();
            // NoGrouping stops the placeholder from being grouped with other shapes; the same lock
            // is set on each of the four shapes.
            ShapeLocks shapeLocks44 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties45.Append(shapeLocks44);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties50 = new ApplicationNonVisualDrawingProperties();
            // With no Size or Index set, the library writes neither attribute, and PresentationML
            // then falls back to its defaults.
            PlaceholderShape placeholderShape46 = new PlaceholderShape() { Type = PlaceholderValues.Title };

            applicationNonVisualDrawingProperties50.Append(placeholderShape46);

            nonVisualShapeProperties46.Append(nonVisualDrawingProperties50);
            nonVisualShapeProperties46.Append(nonVisualShapeDrawingProperties45);
            nonVisualShapeProperties46.Append(applicationNonVisualDrawingProperties50);

            // ShapeProperties is left empty so no position, size or geometry is written; the shape
            // takes them from the matching master placeholder.
            ShapeProperties shapeProperties44 = new ShapeProperties();

            TextBody textBody46 = new TextBody();
            BodyProperties bodyProperties44 = new BodyProperties();
            ListStyle listStyle44 = new ListStyle();

            Paragraph paragraph46 = new Paragraph();

            Run run36 = new Run();

            RunProperties runProperties36 = new RunProperties() { Language = "en-US" };
            // smtClean has no typed property on RunProperties here, so it is written as a raw
            // attribute with an empty namespace and prefix.
            runProperties36.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text42 = new Text();
            // This is the prompt text stored in the layout's title placeholder.
            text42.Text = "Click to edit Master title style";

            run36.Append(runProperties36);
            run36.Append(text42);
            // The end-paragraph run properties must follow the last run, so they are appended
            // after run36 below.
            EndParagraphRunProperties endParagraphRunProperties36 = new EndParagraphRunProperties();

            // Appending the run and then the end properties keeps the paragraph in schema order;
            // reversing them yields a paragraph that does not match the schema.
            paragraph46.Append(run36);
            paragraph46.Append(endParagraphRunProperties36);

            // A text body needs bodyPr, then lstStyle, then its paragraphs, in this order; each of
            // the four placeholders repeats it.
            textBody46.Append(bodyProperties44);
            textBody46.Append(listStyle44);
            textBody46.Append(paragraph46);

            // Inside a shape the order is non-visual properties, shape properties, then text body.
            shape24.Append(nonVisualShapeProperties46);
            shape24.Append(shapeProperties44);
            shape24.Append(textBody46);

            Shape shape25 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties47 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties51 = new NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Date Placeholder 2" };
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties46 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks45 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties46.Append(shapeLocks45);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties51 = new ApplicationNonVisualDrawingProperties();
            // Date placeholder: Index 10 ties it to the master placeholder with the same idx, so
            // changing the index breaks that link and the shape no longer inherits its place and
            // style.
            PlaceholderShape placeholderShape47 = new PlaceholderShape() { Type = PlaceholderValues.DateAndTime, Size = PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties51.Append(placeholderShape47);

            nonVisualShapeProperties47.Append(nonVisualDrawingProperties51);
            nonVisualShapeProperties47.Append(nonVisualShapeDrawingProperties46);
            nonVisualShapeProperties47.Append(applicationNonVisualDrawingProperties51);

            ShapeProperties shapeProperties45 = new ShapeProperties();

            TextBody textBody47 = new TextBody();
            BodyProperties bodyProperties45 = new BodyProperties();
            ListStyle listStyle45 = new ListStyle();

            Paragraph paragraph47 = new Paragraph();

            // The field's Type tells the consuming application which value to insert, and the Id
            // identifies this field element; both are set as fixed literals.
            Field field12 = new Field() { Id = "{3EC25210-86F0-4E6C-AD5E-B8BB5E189FC5}", Type = "datetimeFigureOut" };
            RunProperties runProperties37 = new RunProperties() { Language = "en-US" };
            runProperties37.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            ParagraphProperties paragraphProperties38 = new ParagraphProperties();
            Text text43 = new Text();
            // The literal text is only the cached value stored with the field; the field type, not
            // this string, names the value to show.
            text43.Text = "29/11/13";

            // Within the field, run properties come before paragraph properties, which come before
            // the text, matching the schema sequence.
            field12.Append(runProperties37);
            field12.Append(paragraphProperties38);
            field12.Append(text43);
            EndParagraphRunProperties endParagraphRunProperties37 = new EndParagraphRunProperties() { Language = "en-US" };

            paragraph47.Append(field12);
            paragraph47.Append(endParagraphRunProperties37);

            textBody47.Append(bodyProperties45);
            textBody47.Append(listStyle45);
            textBody47.Append(paragraph47);

            shape25.Append(nonVisualShapeProperties47);
            shape25.Append(shapeProperties45);
            shape25.Append(textBody47);

            Shape shape26 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties48 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties52 = new NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Footer Placeholder 3" };
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties47 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks46 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties47.Append(shapeLocks46);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties52 = new ApplicationNonVisualDrawingProperties();
            // Footer placeholder, quarter size, idx 11; unlike the date and slide number
            // placeholders it carries no field or run, only empty end-paragraph properties, so the
            // footer starts with no text.
            PlaceholderShape placeholderShape48 = new PlaceholderShape() { Type = PlaceholderValues.Footer, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties52.Append(placeholderShape48);

            nonVisualShapeProperties48.Append(nonVisualDrawingProperties52);
            nonVisualShapeProperties48.Append(nonVisualShapeDrawingProperties47);
            nonVisualShapeProperties48.Append(applicationNonVisualDrawingProperties52);

            ShapeProperties shapeProperties46 = new ShapeProperties();

            TextBody textBody48 = new TextBody();
            BodyProperties bodyProperties46 = new BodyProperties();
            ListStyle listStyle46 = new ListStyle();

            // A paragraph holding only end-paragraph properties still gives the text body the
            // single paragraph it requires.
            Paragraph paragraph48 = new Paragraph();
            EndParagraphRunProperties endParagraphRunProperties38 = new EndParagraphRunProperties() { Language = "en-US" };

            paragraph48.Append(endParagraphRunProperties38);

            textBody48.Append(bodyProperties46);
            textBody48.Append(listStyle46);
            textBody48.Append(paragraph48);

            shape26.Append(nonVisualShapeProperties48);
            shape26.Append(shapeProperties46);
            shape26.Append(textBody48);

            Shape shape27 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties49 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties53 = new NonVisualDrawingProperties() { Id = (UInt32Value)5U, Name = "Slide Number Placeholder 4" };
            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties48 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks47 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties48.Append(shapeLocks47);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties53 = new ApplicationNonVisualDrawingProperties();
            // Slide number placeholder, quarter size, idx 12; as with the date, the idx must match
            // the master placeholder to inherit from it.
            PlaceholderShape placeholderShape49 = new PlaceholderShape() { Type = PlaceholderValues.SlideNumber, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties53.Append(placeholderShape49);

            nonVisualShapeProperties49.Append(nonVisualDrawingProperties53);
            nonVisualShapeProperties49.Append(nonVisualShapeDrawingProperties48);
            nonVisualShapeProperties49.Append(applicationNonVisualDrawingProperties53);

            ShapeProperties shapeProperties47 = new ShapeProperties();

            TextBody textBody49 = new TextBody();
            BodyProperties bodyProperties47 = new BodyProperties();
            ListStyle listStyle47 = new ListStyle();

            Paragraph paragraph49 = new Paragraph();

            // A slidenum field; like the date field, its Id and Type are fixed literals.
            Field field13 = new Field() { Id = "{302C726E-FB28-4EB3-B2FA-7AE9B707067F}", Type = "slidenum" };
            RunProperties runProperties38 = new RunProperties() { Language = "en-US" };
            runProperties38.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            ParagraphProperties paragraphProperties39 = new ParagraphProperties();
            Text text44 = new Text();
            // As with the date field, this text is only the field's cached value.
            text44.Text = "‹#›";

            field13.Append(runProperties38);
            field13.Append(paragraphProperties39);
            field13.Append(text44);
            EndParagraphRunProperties endParagraphRunProperties39 = new EndParagraphRunProperties() { Language = "en-US" };

            paragraph49.Append(field13);
            paragraph49.Append(endParagraphRunProperties39);

            textBody49.Append(bodyProperties47);
            textBody49.Append(listStyle47);
            textBody49.Append(paragraph49);

            shape27.Append(nonVisualShapeProperties49);
            shape27.Append(shapeProperties47);
            shape27.Append(textBody49);

            // The group properties must be appended before the shapes; after them the shapes
            // follow in id order, 2 to 5.
            shapeTree11.Append(nonVisualGroupShapeProperties10);
            shapeTree11.Append(groupShapeProperties10);
            shapeTree11.Append(shape24);
            shapeTree11.Append(shape25);
            shapeTree11.Append(shape26);
            shapeTree11.Append(shape27);

            commonSlideData11.Append(shapeTree11);

            // An empty MasterColorMapping inside the override makes the layout use the master's
            // color map unchanged.
            ColorMapOverride colorMapOverride10 = new ColorMapOverride();
            MasterColorMapping masterColorMapping10 = new MasterColorMapping();

            colorMapOverride10.Append(masterColorMapping10);

            // CommonSlideData must come before the color map override inside the layout, so the
            // append order here is required.
            slideLayout11.Append(commonSlideData11);
            slideLayout11.Append(colorMapOverride10);

            // Assigning the root element replaces any content already in the part; it is written
            // out when the package is saved.
            slideLayoutPart10.SlideLayout = slideLayout11;
        }
    }
}
