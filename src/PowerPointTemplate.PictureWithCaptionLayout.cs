/*
 * Builds, in memory, the whole element tree of one PresentationML slide layout named "Picture with
 * Caption" and stores it as the root of the given slide layout part. The layout has a title and a
 * caption text placeholder stacked on the left, and a picture placeholder with a thin outline and
 * soft shadow on the right. It also has date, footer and slide number placeholders that take their
 * position from the slide master. Each element is created, then appended to its parent from the
 * bottom up, in the order the schema requires. Nothing touches the part until the final
 * assignment, and the method reads no instance state, so each call yields the same layout.
 */
using System;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Presentation;
using A = DocumentFormat.OpenXml.Drawing;
using Shape = DocumentFormat.OpenXml.Presentation.Shape;
using ShapeProperties = DocumentFormat.OpenXml.Presentation.ShapeProperties;
using TextBody = DocumentFormat.OpenXml.Presentation.TextBody;
using NonVisualDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties;
using NonVisualShapeProperties = DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties;
using NonVisualShapeDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties;
using NonVisualGroupShapeProperties = DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties;
using NonVisualGroupShapeDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties;
using GroupShapeProperties = DocumentFormat.OpenXml.Presentation.GroupShapeProperties;

namespace DecisionViewpoints.Logic.Reporting
{
    public partial class PowerPointTemplate
    {        
        // Generates content of slideLayoutPart13.
        private void GenerateSlideLayoutPart13Content(SlideLayoutPart slideLayoutPart13)
	{
	    // Preserve = true asks consuming applications to keep this layout in the presentation even
	    // when no slide uses it. The root is created first so that namespace declarations can be
	    // added before any child exists.
	    SlideLayout slideLayout13 = new SlideLayout(){ Preserve = true };
	    // Declaring the a, r and p prefixes once on the root lets the DrawingML, relationship and
	    // PresentationML children serialize with these short prefixes instead of repeating
	    // namespace declarations on each element.
	    slideLayout13.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
	    slideLayout13.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
	    slideLayout13.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
	    // The Name is the layout name shown to users when they pick a layout; slides reach the
	    // layout through the part relationship, not through this name.
	    CommonSlideData commonSlideData13 = new CommonSlideData(){ Name = "Picture with Caption" };

	    // The shape tree must start with its own non-visual and visual group properties before any
	    // shape; the appends near the end keep that order.
	    ShapeTree shapeTree13 = new ShapeTree();
	    NonVisualGroupShapeProperties nonVisualGroupShapeProperties13 = new NonVisualGroupShapeProperties();
	    // The tree itself takes Id 1. Each shape below needs an Id that is unique within this
	    // tree, though the values do not have to be contiguous.
	    NonVisualDrawingProperties nonVisualDrawingProperties85 = new NonVisualDrawingProperties(){ Id = (UInt32Value)1U, Name = "" };
	    NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties13 = new NonVisualGroupShapeDrawingProperties();
	    ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties85 = new ApplicationNonVisualDrawingProperties();

	    nonVisualGroupShapeProperties13.Append(nonVisualDrawingProperties85);
	    nonVisualGroupShapeProperties13.Append(nonVisualGroupShapeDrawingProperties13);
	    nonVisualGroupShapeProperties13.Append(applicationNonVisualDrawingProperties85);

	    GroupShapeProperties groupShapeProperties13 = new GroupShapeProperties();

	    // An all-zero offset, extents, child offset and child extents give the tree no scaling or
	    // shift, so the shape offsets below are read directly as slide positions in EMU.
	    TransformGroup transformGroup13 = new TransformGroup();
	    Offset offset13 = new Offset(){ X = 0L, Y = 0L };
	    Extents extents13 = new Extents(){ Cx = 0L, Cy = 0L };
	    ChildOffset childOffset13 = new ChildOffset(){ X = 0L, Y = 0L };
	    ChildExtents childExtents13 = new ChildExtents(){ Cx = 0L, Cy = 0L };

	    transformGroup13.Append(offset13);
	    transformGroup13.Append(extents13);
	    transformGroup13.Append(childOffset13);
	    transformGroup13.Append(childExtents13);

	    groupShapeProperties13.Append(transformGroup13);

	    // Title placeholder: it has an explicit frame, and its text is anchored to the bottom so a
	    // short title sits right above the caption.
	    Shape shape177 = new Shape();

	    NonVisualShapeProperties nonVisualShapeProperties177 = new NonVisualShapeProperties();
	    NonVisualDrawingProperties nonVisualDrawingProperties86 = new NonVisualDrawingProperties(){ Id = (UInt32Value)2U, Name = "Title 1" };

	    NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties177 = new NonVisualShapeDrawingProperties();
	    // NoGrouping stops users from grouping this placeholder with other shapes; each
	    // placeholder in this layout carries the same lock.
	    ShapeLocks shapeLocks243 = new ShapeLocks(){ NoGrouping = true };

	    nonVisualShapeDrawingProperties177.Append(shapeLocks243);

	    ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties86 = new ApplicationNonVisualDrawingProperties();
	    // The title placeholder has no Index; a slide's title matches this one by its Type alone.
	    PlaceholderShape placeholderShape163 = new PlaceholderShape(){ Type = PlaceholderValues.Title };

	    applicationNonVisualDrawingProperties86.Append(placeholderShape163);

	    nonVisualShapeProperties177.Append(nonVisualDrawingProperties86);
	    nonVisualShapeProperties177.Append(nonVisualShapeDrawingProperties177);
	    nonVisualShapeProperties177.Append(applicationNonVisualDrawingProperties86);
	    ShapeProperties shapeProperties135 = new ShapeProperties();

	    Transform2D transform2D69 = new Transform2D();
	    // In EMU (914400 per inch) the left edge at 533398 is about 0.58 in and the top at 611872
	    // about 0.67 in. The width 4079545 is about 4.46 in and the height 1162050 about 1.27 in,
	    // so the bottom edge lands at 611872 + 1162050 = 1773922.
	    Offset offset14 = new Offset(){ X = 533398L, Y = 611872L };
	    Extents extents14 = new Extents(){ Cx = 4079545L, Cy = 1162050L };

	    transform2D69.Append(offset14);
	    transform2D69.Append(extents14);

	    shapeProperties135.Append(transform2D69);

	    TextBody textBody207 = new TextBody();
	    BodyProperties bodyProperties204 = new BodyProperties(){ Anchor = TextAnchoringTypeValues.Bottom };
	    ListStyle listStyle63 = new ListStyle();

	    // Font sizes are in hundredths of a point, so 3600 gives 36 pt. Bold = false overrides any
	    // bold inherited from the master's title style.
	    A.Level1ParagraphProperties level1ParagraphProperties81 = new A.Level1ParagraphProperties(){ Alignment = TextAlignmentTypeValues.Center };
	    DefaultRunProperties defaultRunProperties195 = new DefaultRunProperties(){ FontSize = 3600, Bold = false };

	    level1ParagraphProperties81.Append(defaultRunProperties195);

	    listStyle63.Append(level1ParagraphProperties81);

	    A.Paragraph paragraph207 = new A.Paragraph();

	    A.Run run197 = new A.Run();
	    // The language tag marks the sample text as US English for proofing; each run and field
	    // below uses the same tag.
	    RunProperties runProperties190 = new RunProperties(){ Language = "en-US" };
	    // smtClean is written as an unqualified raw attribute with value "0" through SetAttribute;
	    // the same call is repeated on every run and field in this layout.
	    runProperties190.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
	    A.Text text207 = new A.Text();
	    text207.Text = "Click to edit Master title style";

	    // Inside a run the properties must come before the text. Inside a paragraph the
	    // end-paragraph properties must be the last child, which is why they are appended after
	    // the run.
	    run197.Append(runProperties190);
	    run197.Append(text207);
	    EndParagraphRunProperties endParagraphRunProperties123 = new EndParagraphRunProperties();

	    paragraph207.Append(run197);
	    paragraph207.Append(endParagraphRunProperties123);

	    // A text body takes body properties, then the list style, then at least one paragraph; all
	    // six text bodies here keep that order.
	    textBody207.Append(bodyProperties204);
	    textBody207.Append(listStyle63);
	    textBody207.Append(paragraph207);

	    // A shape's children go non-visual properties, then shape properties, then text body.
	    // Append in the Open XML SDK adds at the end without reordering, so swapping these calls
	    // would produce a part that fails schema validation.
	    shape177.Append(nonVisualShapeProperties177);
	    shape177.Append(shapeProperties135);
	    shape177.Append(textBody207);

	    // Caption placeholder: a half-size body placeholder placed directly under the title, in
	    // the same column.
	    Shape shape178 = new Shape();

	    NonVisualShapeProperties nonVisualShapeProperties178 = new NonVisualShapeProperties();
	    NonVisualDrawingProperties nonVisualDrawingProperties87 = new NonVisualDrawingProperties(){ Id = (UInt32Value)4U, Name = "Text Placeholder 3" };

	    NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties178 = new NonVisualShapeDrawingProperties();
	    ShapeLocks shapeLocks244 = new ShapeLocks(){ NoGrouping = true };

	    nonVisualShapeDrawingProperties178.Append(shapeLocks244);

	    ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties87 = new ApplicationNonVisualDrawingProperties();
	    // Slides built on this layout link their body placeholder to this one through Type Body
	    // and Index 2. Changing the Index would detach those slide placeholders from this position
	    // and style.
	    PlaceholderShape placeholderShape164 = new PlaceholderShape(){ Type = PlaceholderValues.Body, Size = PlaceholderSizeValues.Half, Index = (UInt32Value)2U };

	    applicationNonVisualDrawingProperties87.Append(placeholderShape164);

	    nonVisualShapeProperties178.Append(nonVisualDrawingProperties87);
	    nonVisualShapeProperties178.Append(nonVisualShapeDrawingProperties178);
	    nonVisualShapeProperties178.Append(applicationNonVisualDrawingProperties87);
	    ShapeProperties shapeProperties136 = new ShapeProperties();

	    Transform2D transform2D70 = new Transform2D();
	    // Same left edge and width as the title, so the two boxes line up. The top at 1787856
	    // leaves a 13934 EMU gap (about 0.015 in) below the title's bottom at 1773922. The height
	    // 3720152 puts the bottom at 5508008.
	    Offset offset15 = new Offset(){ X = 533398L, Y = 1787856L };
	    Extents extents15 = new Extents(){ Cx = 4079545L, Cy = 3720152L };

	    transform2D70.Append(offset15);
	    transform2D70.Append(extents15);

	    shapeProperties136.Append(transform2D70);

	    TextBody textBody208 = new TextBody();

	    BodyProperties bodyProperties205 = new BodyProperties();
	    // NormalAutoFit lets the application shrink text that overflows the placeholder instead of
	    // letting it run past the frame.
	    NormalAutoFit normalAutoFit13 = new NormalAutoFit();

	    bodyProperties205.Append(normalAutoFit13);
	    ListStyle listStyle64 = new ListStyle();

	    // Level 1 is the caption's main style: no margin or indent, centered, 600 hundredths of a
	    // point (6 pt) of space before each paragraph, and 18 pt text with no bullet.
	    A.Level1ParagraphProperties level1ParagraphProperties82 = new A.Level1ParagraphProperties(){ LeftMargin = 0, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

	    SpaceBefore spaceBefore13 = new SpaceBefore();
	    SpacingPoints spacingPoints13 = new SpacingPoints(){ Val = 600 };

	    spaceBefore13.Append(spacingPoints13);
	    NoBullet noBullet13 = new NoBullet();
	    DefaultRunProperties defaultRunProperties196 = new DefaultRunProperties(){ FontSize = 1800 };

	    level1ParagraphProperties82.Append(spaceBefore13);
	    level1ParagraphProperties82.Append(noBullet13);
	    level1ParagraphProperties82.Append(defaultRunProperties196);

	    // Levels 2 to 9 step the left margin by 457200 EMU (0.5 in) each, from 457200 up to
	    // 3657600, with no hanging indent and no bullets. Sizes fall from 12 pt at level 2 and 10
	    // pt at level 3 to 9 pt for levels 4 to 9.
	    A.Level2ParagraphProperties level2ParagraphProperties29 = new A.Level2ParagraphProperties(){ LeftMargin = 457200, Indent = 0 };
	    NoBullet noBullet14 = new NoBullet();
	    DefaultRunProperties defaultRunProperties197 = new DefaultRunProperties(){ FontSize = 1200 };

	    level2ParagraphProperties29.Append(noBullet14);
	    level2ParagraphProperties29.Append(defaultRunProperties197);

	    A.Level3ParagraphProperties level3ParagraphProperties29 = new A.Level3ParagraphProperties(){ LeftMargin = 914400, Indent = 0 };
	    NoBullet noBullet15 = new NoBullet();
	    DefaultRunProperties defaultRunProperties198 = new DefaultRunProperties(){ FontSize = 1000 };

	    level3ParagraphProperties29.Append(noBullet15);
	    level3ParagraphProperties29.Append(defaultRunProperties198);

	    A.Level4ParagraphProperties level4ParagraphProperties29 = new A.Level4ParagraphProperties(){ LeftMargin = 1371600, Indent = 0 };
	    NoBullet noBullet16 = new NoBullet();
	    DefaultRunProperties defaultRunProperties199 = new DefaultRunProperties(){ FontSize = 900 };

	    level4ParagraphProperties29.Append(noBullet16);
	    level4ParagraphProperties29.Append(defaultRunProperties199);

	    A.Level5ParagraphProperties level5ParagraphProperties29 = new A.Level5ParagraphProperties(){ LeftMargin = 1828800, Indent = 0 };
	    NoBullet noBullet17 = new NoBullet();
	    DefaultRunProperties defaultRunProperties200 = new DefaultRunProperties(){ FontSize = 900 };

	    level5ParagraphProperties29.Append(noBullet17);
	    level5ParagraphProperties29.Append(defaultRunProperties200);

	    A.Level6ParagraphProperties level6ParagraphProperties29 = new A.Level6ParagraphProperties(){ LeftMargin = 2286000, Indent = 0 };
	    NoBullet noBullet18 = new NoBullet();
	    DefaultRunProperties defaultRunProperties201 = new DefaultRunProperties(){ FontSize = 900 };

	    level6ParagraphProperties29.Append(noBullet18);
	    level6ParagraphProperties29.Append(defaultRunProperties201);

	    A.Level7ParagraphProperties level7ParagraphProperties29 = new A.Level7ParagraphProperties(){ LeftMargin = 2743200, Indent = 0 };
	    NoBullet noBullet19 = new NoBullet();
	    DefaultRunProperties defaultRunProperties202 = new DefaultRunProperties(){ FontSize = 900 };

	    level7ParagraphProperties29.Append(noBullet19);
	    level7ParagraphProperties29.Append(defaultRunProperties202);

	    A.Level8ParagraphProperties level8ParagraphProperties29 = new A.Level8ParagraphProperties(){ LeftMargin = 3200400, Indent = 0 };
	    NoBullet noBullet20 = new NoBullet();
	    DefaultRunProperties defaultRunProperties203 = new DefaultRunProperties(){ FontSize = 900 };

	    level8ParagraphProperties29.Append(noBullet20);
	    level8ParagraphProperties29.Append(defaultRunProperties203);

	    A.Level9ParagraphProperties level9ParagraphProperties29 = new A.Level9ParagraphProperties(){ LeftMargin = 3657600, Indent = 0 };
	    NoBullet noBullet21 = new NoBullet();
	    DefaultRunProperties defaultRunProperties204 = new DefaultRunProperties(){ FontSize = 900 };

	    level9ParagraphProperties29.Append(noBullet21);
	    level9ParagraphProperties29.Append(defaultRunProperties204);

	    // List style levels must be appended in ascending order. All nine are given, so every
	    // outline level of the caption is set here rather than taken from the master.
	    listStyle64.Append(level1ParagraphProperties82);
	    listStyle64.Append(level2ParagraphProperties29);
	    listStyle64.Append(level3ParagraphProperties29);
	    listStyle64.Append(level4ParagraphProperties29);
	    listStyle64.Append(level5ParagraphProperties29);
	    listStyle64.Append(level6ParagraphProperties29);
	    listStyle64.Append(level7ParagraphProperties29);
	    listStyle64.Append(level8ParagraphProperties29);
	    listStyle64.Append(level9ParagraphProperties29);

	    A.Paragraph paragraph208 = new A.Paragraph();

	    // Level 0 selects the first outline level, so this paragraph uses the level 1 style above.
	    ParagraphProperties paragraphProperties94 = new ParagraphProperties(){ Level = 0 };

	    A.Run run198 = new A.Run();
	    RunProperties runProperties191 = new RunProperties(){ Language = "en-US" };
	    runProperties191.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
	    A.Text text208 = new A.Text();
	    text208.Text = "Click to edit Master text styles";

	    run198.Append(runProperties191);
	    run198.Append(text208);

	    paragraph208.Append(paragraphProperties94);
	    paragraph208.Append(run198);

	    textBody208.Append(bodyProperties205);
	    textBody208.Append(listStyle64);
	    textBody208.Append(paragraph208);

	    shape178.Append(nonVisualShapeProperties178);
	    shape178.Append(shapeProperties136);
	    shape178.Append(textBody208);

	    // Date placeholder: its ShapeProperties holds no transform, so its position and size come
	    // from the master's placeholder of the same type.
	    Shape shape179 = new Shape();

	    NonVisualShapeProperties nonVisualShapeProperties179 = new NonVisualShapeProperties();
	    NonVisualDrawingProperties nonVisualDrawingProperties88 = new NonVisualDrawingProperties(){ Id = (UInt32Value)5U, Name = "Date Placeholder 4" };

	    NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties179 = new NonVisualShapeDrawingProperties();
	    ShapeLocks shapeLocks245 = new ShapeLocks(){ NoGrouping = true };

	    nonVisualShapeDrawingProperties179.Append(shapeLocks245);

	    ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties88 = new ApplicationNonVisualDrawingProperties();
	    // Type DateAndTime with Index 10 is what slides use to link their date placeholder to this
	    // one. The footer and slide number below use 11 and 12 in the same way.
	    PlaceholderShape placeholderShape165 = new PlaceholderShape(){ Type = PlaceholderValues.DateAndTime, Size = PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

	    applicationNonVisualDrawingProperties88.Append(placeholderShape165);

	    nonVisualShapeProperties179.Append(nonVisualDrawingProperties88);
	    nonVisualShapeProperties179.Append(nonVisualShapeDrawingProperties179);
	    nonVisualShapeProperties179.Append(applicationNonVisualDrawingProperties88);
	    ShapeProperties shapeProperties137 = new ShapeProperties();

	    TextBody textBody209 = new TextBody();

	    BodyProperties bodyProperties206 = new BodyProperties();
	    ListStyle listStyle65 = new ListStyle();

	    A.Paragraph paragraph209 = new A.Paragraph();

	    // The Type string tells the application which value to compute for this field. The text
	    // set below is only a cached value, shown until the application replaces it.
	    A.Field field182 = new A.Field(){ Id = "{3EC25210-86F0-4E6C-AD5E-B8BB5E189FC5}", Type = "datetimeFigureOut" };
	    RunProperties runProperties192 = new RunProperties(){ Language = "en-US" };
	    runProperties192.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
	    ParagraphProperties paragraphProperties95 = new ParagraphProperties();
	    A.Text text209 = new A.Text();
	    text209.Text = "29/11/13";

	    // Inside a field the schema orders run properties, then paragraph properties, then text,
	    // and these three appends keep that order.
	    field182.Append(runProperties192);
	    field182.Append(paragraphProperties95);
	    field182.Append(text209);
	    EndParagraphRunProperties endParagraphRunProperties124 = new EndParagraphRunProperties(){ Language = "en-US" };

	    paragraph209.Append(field182);
	    paragraph209.Append(endParagraphRunProperties124);

	    textBody209.Append(bodyProperties206);
	    textBody209.Append(listStyle65);
	    textBody209.Append(paragraph209);

	    shape179.Append(nonVisualShapeProperties179);
	    shape179.Append(shapeProperties137);
	    shape179.Append(textBody209);

	    // Footer placeholder: quarter size, with no explicit frame. Its single paragraph holds
	    // only end-paragraph properties, so the footer has no text of its own here.
	    Shape shape180 = new Shape();

	    NonVisualShapeProperties nonVisualShapeProperties180 = new NonVisualShapeProperties();
	    NonVisualDrawingProperties nonVisualDrawingProperties89 = new NonVisualDrawingProperties(){ Id = (UInt32Value)6U, Name = "Footer Placeholder 5" };

	    NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties180 = new NonVisualShapeDrawingProperties();
	    ShapeLocks shapeLocks246 = new ShapeLocks(){ NoGrouping = true };

	    nonVisualShapeDrawingProperties180.Append(shapeLocks246);

	    ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties89 = new ApplicationNonVisualDrawingProperties();
	    PlaceholderShape placeholderShape166 = new PlaceholderShape(){ Type = PlaceholderValues.Footer, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

	    applicationNonVisualDrawingProperties89.Append(placeholderShape166);

	    nonVisualShapeProperties180.Append(nonVisualDrawingProperties89);
	    nonVisualShapeProperties180.Append(nonVisualShapeDrawingProperties180);
	    nonVisualShapeProperties180.Append(applicationNonVisualDrawingProperties89);
	    ShapeProperties shapeProperties138 = new ShapeProperties();

	    TextBody textBody210 = new TextBody();

	    BodyProperties bodyProperties207 = new BodyProperties();
	    ListStyle listStyle66 = new ListStyle();

	    A.Paragraph paragraph210 = new A.Paragraph();
	    EndParagraphRunProperties endParagraphRunProperties125 = new EndParagraphRunProperties(){ Language = "en-US" };

	    paragraph210.Append(endParagraphRunProperties125);

	    textBody210.Append(bodyProperties207);
	    textBody210.Append(listStyle66);
	    textBody210.Append(paragraph210);

	    shape180.Append(nonVisualShapeProperties180);
	    shape180.Append(shapeProperties138);
	    shape180.Append(textBody210);

	    // Slide number placeholder: like the date, it has no transform and takes its geometry from
	    // the master.
	    Shape shape181 = new Shape();

	    NonVisualShapeProperties nonVisualShapeProperties181 = new NonVisualShapeProperties();
	    NonVisualDrawingProperties nonVisualDrawingProperties90 = new NonVisualDrawingProperties(){ Id = (UInt32Value)7U, Name = "Slide Number Placeholder 6" };

	    NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties181 = new NonVisualShapeDrawingProperties();
	    ShapeLocks shapeLocks247 = new ShapeLocks(){ NoGrouping = true };

	    nonVisualShapeDrawingProperties181.Append(shapeLocks247);

	    ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties90 = new ApplicationNonVisualDrawingProperties();
	    PlaceholderShape placeholderShape167 = new PlaceholderShape(){ Type = PlaceholderValues.SlideNumber, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

	    applicationNonVisualDrawingProperties90.Append(placeholderShape167);

	    nonVisualShapeProperties181.Append(nonVisualDrawingProperties90);
	    nonVisualShapeProperties181.Append(nonVisualShapeDrawingProperties181);
	    nonVisualShapeProperties181.Append(applicationNonVisualDrawingProperties90);
	    ShapeProperties shapeProperties139 = new ShapeProperties();

	    TextBody textBody211 = new TextBody();

	    BodyProperties bodyProperties208 = new BodyProperties();
	    ListStyle listStyle67 = new ListStyle();

	    A.Paragraph paragraph211 = new A.Paragraph();

	    // The slidenum field type makes the application show each slide's own number in place of
	    // the cached text set below.
	    A.Field field183 = new A.Field(){ Id = "{302C726E-FB28-4EB3-B2FA-7AE9B707067F}", Type = "slidenum" };
	    RunProperties runProperties193 = new RunProperties(){ Language = "en-US" };
	    runProperties193.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
	    ParagraphProperties paragraphProperties96 = new ParagraphProperties();
	    A.Text text210 = new A.Text();
	    text210.Text = "‹#›";

	    field183.Append(runProperties193);
	    field183.Append(paragraphProperties96);
	    field183.Append(text210);
	    EndParagraphRunProperties endParagraphRunProperties126 = new EndParagraphRunProperties(){ Language = "en-US" };

	    paragraph211.Append(field183);
	    paragraph211.Append(endParagraphRunProperties126);

	    textBody211.Append(bodyProperties208);
	    textBody211.Append(listStyle67);
	    textBody211.Append(paragraph211);

	    shape181.Append(nonVisualShapeProperties181);
	    shape181.Append(shapeProperties139);
	    shape181.Append(textBody211);

	    // Picture placeholder: the right-hand frame where a slide's image goes. It has Index 1 so
	    // that slide pictures link to it, an explicit frame, a thin outline and a drop shadow.
	    Shape shape182 = new Shape();

	    NonVisualShapeProperties nonVisualShapeProperties182 = new NonVisualShapeProperties();
	    NonVisualDrawingProperties nonVisualDrawingProperties91 = new NonVisualDrawingProperties(){ Id = (UInt32Value)8U, Name = "Picture Placeholder 2" };

	    NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties182 = new NonVisualShapeDrawingProperties();
	    ShapeLocks shapeLocks248 = new ShapeLocks(){ NoGrouping = true };

	    nonVisualShapeDrawingProperties182.Append(shapeLocks248);

	    ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties91 = new ApplicationNonVisualDrawingProperties();
	    PlaceholderShape placeholderShape168 = new PlaceholderShape(){ Type = PlaceholderValues.Picture, Index = (UInt32Value)1U };

	    applicationNonVisualDrawingProperties91.Append(placeholderShape168);

	    nonVisualShapeProperties182.Append(nonVisualDrawingProperties91);
	    nonVisualShapeProperties182.Append(nonVisualShapeDrawingProperties182);
	    nonVisualShapeProperties182.Append(applicationNonVisualDrawingProperties91);
	    ShapeProperties shapeProperties140 = new ShapeProperties();

	    Transform2D transform2D71 = new Transform2D();
	    // The left edge at 5090617 lies 477674 EMU (about 0.52 in) to the right of the text
	    // column's right edge, at 533398 + 4079545 = 4612943. The width 3657600 is exactly 4 in.
	    // Vertically the frame runs from 359392 to 359392 + 5318077 = 5677469, starting above the
	    // title and ending below the caption.
	    Offset offset16 = new Offset(){ X = 5090617L, Y = 359392L };
	    Extents extents16 = new Extents(){ Cx = 3657600L, Cy = 5318077L };

	    transform2D71.Append(offset16);
	    transform2D71.Append(extents16);

	    // Line width is in EMU, so 3175 is 0.25 pt at 12700 EMU per point; the line is drawn in
	    // the theme's Background1 color.
	    Outline outline13 = new Outline(){ Width = 3175 };

	    SolidFill solidFill13 = new SolidFill();
	    SchemeColor schemeColor13 = new SchemeColor(){ Val = SchemeColorValues.Background1 };

	    solidFill13.Append(schemeColor13);

	    outline13.Append(solidFill13);

	    EffectList effectList13 = new EffectList();

	    // The blur of 63500 EMU is 5 pt. The ratios are in thousandths of a percent, so 100500
	    // scales the shadow to 100.5 % of the shape in each direction, aligned on its center.
	    // RotateWithShape = false keeps the shadow fixed when the picture is rotated.
	    OuterShadow outerShadow13 = new OuterShadow(){ BlurRadius = 63500L, HorizontalRatio = 100500, VerticalRatio = 100500, Alignment = RectangleAlignmentValues.Center, RotateWithShape = false };

	    PresetColor presetColor13 = new PresetColor(){ Val = PresetColorValues.Black };
	    // Alpha is in thousandths of a percent, so 50000 makes the black shadow 50 % opaque.
	    Alpha alpha13 = new Alpha(){ Val = 50000 };

	    presetColor13.Append(alpha13);

	    outerShadow13.Append(presetColor13);

	    effectList13.Append(outerShadow13);

	    // Shape properties take the transform first, then the outline, then effects; appending the
	    // effect list before the outline would break the schema order.
	    shapeProperties140.Append(transform2D71);
	    shapeProperties140.Append(outline13);
	    shapeProperties140.Append(effectList13);

	    TextBody textBody212 = new TextBody();

	    // Insets are in EMU: 91440 is 0.1 in on the left and right, and 45720 is 0.05 in on the
	    // top and bottom.
	    BodyProperties bodyProperties209 = new BodyProperties(){ Vertical = TextVerticalValues.Horizontal, LeftInset = 91440, TopInset = 45720, RightInset = 91440, BottomInset = 45720, RightToLeftColumns = false };
	    NormalAutoFit normalAutoFit14 = new NormalAutoFit();

	    bodyProperties209.Append(normalAutoFit14);
	    ListStyle listStyle68 = new ListStyle();

	    // Level 1 sets the style of the prompt text inside the picture frame: left aligned, with
	    // no margin or indent, and tab stops every 914400 EMU (1 in).
	    A.Level1ParagraphProperties level1ParagraphProperties83 = new A.Level1ParagraphProperties(){ LeftMargin = 0, Indent = 0, Alignment = TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

	    SpaceBefore spaceBefore14 = new SpaceBefore();
	    // 2000 hundredths of a point give 20 pt of space before each paragraph.
	    SpacingPoints spacingPoints14 = new SpacingPoints(){ Val = 2000 };

	    spaceBefore14.Append(spacingPoints14);

	    BulletColor bulletColor13 = new BulletColor();
	    SchemeColor schemeColor14 = new SchemeColor(){ Val = SchemeColorValues.Accent1 };
	    // Luminance values are in thousandths of a percent: the Accent1 luminance is scaled to 60
	    // % and then raised by 40 %, which gives a lighter tint of the accent.
	    LuminanceModulation luminanceModulation13 = new LuminanceModulation(){ Val = 60000 };
	    LuminanceOffset luminanceOffset13 = new LuminanceOffset(){ Val = 40000 };

	    schemeColor14.Append(luminanceModulation13);
	    schemeColor14.Append(luminanceOffset13);

	    bulletColor13.Append(schemeColor14);
	    // 110000 sets the bullet to 110 % of the text size.
	    BulletSizePercentage bulletSizePercentage13 = new BulletSizePercentage(){ Val = 110000 };
	    BulletFont bulletFont13 = new BulletFont(){ Typeface = "Wingdings 2", PitchFamily = 18, CharacterSet = 2 };
	    NoBullet noBullet22 = new NoBullet();
	    // 3200 gives 32 pt text. Kerning is also in hundredths of a point, so 1200 turns on
	    // kerning for text of 12 pt and larger.
	    DefaultRunProperties defaultRunProperties205 = new DefaultRunProperties(){ FontSize = 3200, Kerning = 1200 };

	    SolidFill solidFill14 = new SolidFill();
	    SchemeColor schemeColor15 = new SchemeColor(){ Val = SchemeColorValues.Text1 };
	    LuminanceModulation luminanceModulation14 = new LuminanceModulation(){ Val = 65000 };
	    // For a Text1 color with luminance 0, the result is 0 × 0.65 + 0.35 = 0.35, a dark grey
	    // rather than full black.
	    LuminanceOffset luminanceOffset14 = new LuminanceOffset(){ Val = 35000 };

	    schemeColor15.Append(luminanceModulation14);
	    schemeColor15.Append(luminanceOffset14);

	    solidFill14.Append(schemeColor15);
	    // The +mn-lt, +mn-ea and +mn-cs references pick the theme's minor font for Latin, East
	    // Asian and complex script text, so the prompt follows the theme instead of naming a font.
	    LatinFont latinFont13 = new LatinFont(){ Typeface = "+mn-lt" };
	    EastAsianFont eastAsianFont13 = new EastAsianFont(){ Typeface = "+mn-ea" };
	    ComplexScriptFont complexScriptFont13 = new ComplexScriptFont(){ Typeface = "+mn-cs" };

	    defaultRunProperties205.Append(solidFill14);
	    defaultRunProperties205.Append(latinFont13);
	    defaultRunProperties205.Append(eastAsianFont13);
	    defaultRunProperties205.Append(complexScriptFont13);

	    // The schema fixes the order of these paragraph children: spacing, bullet color, bullet
	    // size, bullet font, bullet type, then default run properties.
	    level1ParagraphProperties83.Append(spaceBefore14);
	    level1ParagraphProperties83.Append(bulletColor13);
	    level1ParagraphProperties83.Append(bulletSizePercentage13);
	    level1ParagraphProperties83.Append(bulletFont13);
	    level1ParagraphProperties83.Append(noBullet22);
	    level1ParagraphProperties83.Append(defaultRunProperties205);

	    // Levels 2 to 9 of the picture text reuse the caption's 0.5 in margin steps with larger
	    // sizes: 28 pt at level 2, 24 pt at level 3, then 20 pt from level 4 on.
	    A.Level2ParagraphProperties level2ParagraphProperties30 = new A.Level2ParagraphProperties(){ LeftMargin = 457200, Indent = 0 };
	    NoBullet noBullet23 = new NoBullet();
	    DefaultRunProperties defaultRunProperties206 = new DefaultRunProperties(){ FontSize = 2800 };

	    level2ParagraphProperties30.Append(noBullet23);
	    level2ParagraphProperties30.Append(defaultRunProperties206);

	    A.Level3ParagraphProperties level3ParagraphProperties30 = new A.Level3ParagraphProperties(){ LeftMargin = 914400, Indent = 0 };
	    NoBullet noBullet24 = new NoBullet();
	    DefaultRunProperties defaultRunProperties207 = new DefaultRunProperties(){ FontSize = 2400 };

	    level3ParagraphProperties30.Append(noBullet24);
	    level3ParagraphProperties30.Append(defaultRunProperties207);

	    A.Level4ParagraphProperties level4ParagraphProperties30 = new A.Level4ParagraphProperties(){ LeftMargin = 1371600, Indent = 0 };
	    NoBullet noBullet25 = new NoBullet();
	    DefaultRunProperties defaultRunProperties208 = new DefaultRunProperties(){ FontSize = 2000 };

	    level4ParagraphProperties30.Append(noBullet25);
	    level4ParagraphProperties30.Append(defaultRunProperties208);

	    A.Level5ParagraphProperties level5ParagraphProperties30 = new A.Level5ParagraphProperties(){ LeftMargin = 1828800, Indent = 0 };
	    NoBullet noBullet26 = new NoBullet();
	    DefaultRunProperties defaultRunProperties209 = new DefaultRunProperties(){ FontSize = 2000 };

	    level5ParagraphProperties30.Append(noBullet26);
	    level5ParagraphProperties30.Append(defaultRunProperties209);

	    A.Level6ParagraphProperties level6ParagraphProperties30 = new A.Level6ParagraphProperties(){ LeftMargin = 2286000, Indent = 0 };
	    NoBullet noBullet27 = new NoBullet();
	    DefaultRunProperties defaultRunProperties210 = new DefaultRunProperties(){ FontSize = 2000 };

	    level6ParagraphProperties30.Append(noBullet27);
	    level6ParagraphProperties30.Append(defaultRunProperties210);

	    A.Level7ParagraphProperties level7ParagraphProperties30 = new A.Level7ParagraphProperties(){ LeftMargin = 2743200, Indent = 0 };
	    NoBullet noBullet28 = new NoBullet();
	    DefaultRunProperties defaultRunProperties211 = new DefaultRunProperties(){ FontSize = 2000 };

	    level7ParagraphProperties30.Append(noBullet28);
	    level7ParagraphProperties30.Append(defaultRunProperties211);

	    A.Level8ParagraphProperties level8ParagraphProperties30 = new A.Level8ParagraphProperties(){ LeftMargin = 3200400, Indent = 0 };
	    NoBullet noBullet29 = new NoBullet();
	    DefaultRunProperties defaultRunProperties212 = new DefaultRunProperties(){ FontSize = 2000 };

	    level8ParagraphProperties30.Append(noBullet29);
	    level8ParagraphProperties30.Append(defaultRunProperties212);

	    A.Level9ParagraphProperties level9ParagraphProperties30 = new A.Level9ParagraphProperties(){ LeftMargin = 3657600, Indent = 0 };
	    NoBullet noBullet30 = new NoBullet();
	    DefaultRunProperties defaultRunProperties213 = new DefaultRunProperties(){ FontSize = 2000 };

	    level9ParagraphProperties30.Append(noBullet30);
	    level9ParagraphProperties30.Append(defaultRunProperties213);

	    listStyle68.Append(level1ParagraphProperties83);
	    listStyle68.Append(level2ParagraphProperties30);
	    listStyle68.Append(level3ParagraphProperties30);
	    listStyle68.Append(level4ParagraphProperties30);
	    listStyle68.Append(level5ParagraphProperties30);
	    listStyle68.Append(level6ParagraphProperties30);
	    listStyle68.Append(level7ParagraphProperties30);
	    listStyle68.Append(level8ParagraphProperties30);
	    listStyle68.Append(level9ParagraphProperties30);

	    // Prompt paragraph of the picture frame; the run and end-paragraph properties are appended
	    // in the same order as in the title.
	    A.Paragraph paragraph212 = new A.Paragraph();

	    A.Run run199 = new A.Run();
	    RunProperties runProperties194 = new RunProperties(){ Language = "en-US" };
	    runProperties194.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
	    A.Text text211 = new A.Text();
	    text211.Text = "Drag picture to placeholder or click icon to add";

	    run199.Append(runProperties194);
	    run199.Append(text211);
	    EndParagraphRunProperties endParagraphRunProperties127 = new EndParagraphRunProperties();

	    paragraph212.Append(run199);
	    paragraph212.Append(endParagraphRunProperties127);

	    textBody212.Append(bodyProperties209);
	    textBody212.Append(listStyle68);
	    textBody212.Append(paragraph212);

	    shape182.Append(nonVisualShapeProperties182);
	    shape182.Append(shapeProperties140);
	    shape182.Append(textBody212);

	    // Group properties come first, then the shapes in z-order: later shapes are drawn above
	    // earlier ones, so the picture placeholder is on top.
	    shapeTree13.Append(nonVisualGroupShapeProperties13);
	    shapeTree13.Append(groupShapeProperties13);
	    shapeTree13.Append(shape177);
	    shapeTree13.Append(shape178);
	    shapeTree13.Append(shape179);
	    shapeTree13.Append(shape180);
	    shapeTree13.Append(shape181);
	    shapeTree13.Append(shape182);

	    commonSlideData13.Append(shapeTree13);
	    // An empty MasterColorMapping makes this layout use the slide master's color mapping as it
	    // is.
	    ColorMapOverride colorMapOverride44 = new ColorMapOverride();
	    MasterColorMapping masterColorMapping44 = new MasterColorMapping();

	    colorMapOverride44.Append(masterColorMapping44);

	    // The common slide data must come before the color map override in the layout root.
	    slideLayout13.Append(commonSlideData13);
	    slideLayout13.Append(colorMapOverride44);

	    // This assignment attaches the finished tree to the part. Until this line the part is not
	    // touched, so an exception while building leaves it unchanged.
	    slideLayoutPart13.SlideLayout = slideLayout13;
	}
    }
}
