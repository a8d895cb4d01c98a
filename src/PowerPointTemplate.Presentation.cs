namespace DecisionViewpoints.Logic.Reporting
{
    using System;
    using DocumentFormat.OpenXml;
    

public partial class PowerPointTemplate
{

// Generates content of presentationPart1.
private void GeneratePresentationPart1Content(DocumentFormat.OpenXml.Packaging.PresentationPart presentationPart1)
{
  DocumentFormat.OpenXml.Presentation.Presentation presentation1 = new DocumentFormat.OpenXml.Presentation.Presentation() { SaveSubsetFonts = true };
  presentation1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
  presentation1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
  presentation1.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
  DocumentFormat.OpenXml.Presentation.SlideMasterIdList slideMasterIdList1 = new DocumentFormat.OpenXml.Presentation.SlideMasterIdList();
  DocumentFormat.OpenXml.Presentation.SlideMasterId slideMasterId1 = new DocumentFormat.OpenXml.Presentation.SlideMasterId() { Id = (UInt32Value)2147484277U, RelationshipId = "rId1" };
  
  slideMasterIdList1.Append(slideMasterId1);

  DocumentFormat.OpenXml.Presentation.SlideIdList slideIdList1 = new DocumentFormat.OpenXml.Presentation.SlideIdList();
  DocumentFormat.OpenXml.Presentation.SlideId slideId1 = new DocumentFormat.OpenXml.Presentation.SlideId() { Id = (UInt32Value)256U, RelationshipId = "rId2" };
  DocumentFormat.OpenXml.Presentation.SlideId slideId4 = new DocumentFormat.OpenXml.Presentation.SlideId() { Id = (UInt32Value)260U, RelationshipId = "rId3" };
  DocumentFormat.OpenXml.Presentation.SlideId slideId2 = new DocumentFormat.OpenXml.Presentation.SlideId() { Id = (UInt32Value)258U, RelationshipId = "rId4" };
  DocumentFormat.OpenXml.Presentation.SlideId slideId3 = new DocumentFormat.OpenXml.Presentation.SlideId() { Id = (UInt32Value)259U, RelationshipId = "rId5" };
  
  slideIdList1.Append(slideId1);
  slideIdList1.Append(slideId4);
  slideIdList1.Append(slideId2);
  slideIdList1.Append(slideId3);
  DocumentFormat.OpenXml.Presentation.SlideSize slideSize1 = new DocumentFormat.OpenXml.Presentation.SlideSize() { Cx = 9144000, Cy = 6858000, Type = DocumentFormat.OpenXml.Presentation.SlideSizeValues.Screen4x3 };
  
  DocumentFormat.OpenXml.Presentation.NotesSize notesSize1 = new DocumentFormat.OpenXml.Presentation.NotesSize(){ Cx = 6858000L, Cy = 9144000L };
  DocumentFormat.OpenXml.Presentation.DefaultTextStyle defaultTextStyle1 = new DocumentFormat.OpenXml.Presentation.DefaultTextStyle();
  
  DocumentFormat.OpenXml.Drawing.DefaultParagraphProperties defaultParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.DefaultParagraphProperties();
  
  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties1 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { Language = "en-US" };
  
  defaultParagraphProperties1.Append(defaultRunProperties1);

  DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties() { LeftMargin = 0, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties2 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Kerning = 1200 };
  
  DocumentFormat.OpenXml.Drawing.SolidFill solidFill1 = new DocumentFormat.OpenXml.Drawing.SolidFill();
  DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor1 = new DocumentFormat.OpenXml.Drawing.SchemeColor(){ Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Text1 };
  
  solidFill1.Append(schemeColor1);
  DocumentFormat.OpenXml.Drawing.LatinFont latinFont1 = new DocumentFormat.OpenXml.Drawing.LatinFont() { Typeface = "+mn-lt" };
  DocumentFormat.OpenXml.Drawing.EastAsianFont eastAsianFont1 = new DocumentFormat.OpenXml.Drawing.EastAsianFont() { Typeface = "+mn-ea" };
  DocumentFormat.OpenXml.Drawing.ComplexScriptFont complexScriptFont1 = new DocumentFormat.OpenXml.Drawing.ComplexScriptFont() { Typeface = "+mn-cs" };
  
  defaultRunProperties2.Append(solidFill1);
  defaultRunProperties2.Append(latinFont1);
  defaultRunProperties2.Append(eastAsianFont1);
  defaultRunProperties2.Append(complexScriptFont1);
  
  level1ParagraphProperties1.Append(defaultRunProperties2);

  DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties() { LeftMargin = 457200, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties4 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Kerning = 1200 };
  
  DocumentFormat.OpenXml.Drawing.SolidFill solidFill2 = new DocumentFormat.OpenXml.Drawing.SolidFill();
  DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor3 = new DocumentFormat.OpenXml.Drawing.SchemeColor(){ Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Text1 };
  
  solidFill2.Append(schemeColor3);
  DocumentFormat.OpenXml.Drawing.LatinFont latinFont3 = new DocumentFormat.OpenXml.Drawing.LatinFont() { Typeface = "+mn-lt" };
  DocumentFormat.OpenXml.Drawing.EastAsianFont eastAsianFont3 = new DocumentFormat.OpenXml.Drawing.EastAsianFont() { Typeface = "+mn-ea" };
  DocumentFormat.OpenXml.Drawing.ComplexScriptFont complexScriptFont3 = new DocumentFormat.OpenXml.Drawing.ComplexScriptFont() { Typeface = "+mn-cs" };
  
  defaultRunProperties4.Append(solidFill2);
  defaultRunProperties4.Append(latinFont3);
  defaultRunProperties4.Append(eastAsianFont3);
  defaultRunProperties4.Append(complexScriptFont3);
  
  level2ParagraphProperties1.Append(defaultRunProperties4);

  DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties() { LeftMargin = 914400, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties6 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Kerning = 1200 };
  
  DocumentFormat.OpenXml.Drawing.SolidFill solidFill3 = new DocumentFormat.OpenXml.Drawing.SolidFill();
  DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor5 = new DocumentFormat.OpenXml.Drawing.SchemeColor(){ Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Text1 };
  
  solidFill3.Append(schemeColor5);
  DocumentFormat.OpenXml.Drawing.LatinFont latinFont5 = new DocumentFormat.OpenXml.Drawing.LatinFont() { Typeface = "+mn-lt" };
  DocumentFormat.OpenXml.Drawing.EastAsianFont eastAsianFont5 = new DocumentFormat.OpenXml.Drawing.EastAsianFont() { Typeface = "+mn-ea" };
  DocumentFormat.OpenXml.Drawing.ComplexScriptFont complexScriptFont5 = new DocumentFormat.OpenXml.Drawing.ComplexScriptFont() { Typeface = "+mn-cs" };
  
  defaultRunProperties6.Append(solidFill3);
  defaultRunProperties6.Append(latinFont5);
  defaultRunProperties6.Append(eastAsianFont5);
  defaultRunProperties6.Append(complexScriptFont5);
  
  level3ParagraphProperties1.Append(defaultRunProperties6);

  DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties() { LeftMargin = 1371600, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties8 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Kerning = 1200 };
  
  DocumentFormat.OpenXml.Drawing.SolidFill solidFill4 = new DocumentFormat.OpenXml.Drawing.SolidFill();
  DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor7 = new DocumentFormat.OpenXml.Drawing.SchemeColor(){ Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Text1 };
  
  solidFill4.Append(schemeColor7);
  DocumentFormat.OpenXml.Drawing.LatinFont latinFont7 = new DocumentFormat.OpenXml.Drawing.LatinFont() { Typeface = "+mn-lt" };
  DocumentFormat.OpenXml.Drawing.EastAsianFont eastAsianFont7 = new DocumentFormat.OpenXml.Drawing.EastAsianFont() { Typeface = "+mn-ea" };
  DocumentFormat.OpenXml.Drawing.ComplexScriptFont complexScriptFont7 = new DocumentFormat.OpenXml.Drawing.ComplexScriptFont() { Typeface = "+mn-cs" };
  
  defaultRunProperties8.Append(solidFill4);
  defaultRunProperties8.Append(latinFont7);
  defaultRunProperties8.Append(eastAsianFont7);
  defaultRunProperties8.Append(complexScriptFont7);
  
  level4ParagraphProperties1.Append(defaultRunProperties8);

  DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties() { LeftMargin = 1828800, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties10 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Kerning = 1200 };
  
  DocumentFormat.OpenXml.Drawing.SolidFill solidFill5 = new DocumentFormat.OpenXml.Drawing.SolidFill();
  DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor9 = new DocumentFormat.OpenXml.Drawing.SchemeColor(){ Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Text1 };
  
  solidFill5.Append(schemeColor9);
  DocumentFormat.OpenXml.Drawing.LatinFont latinFont9 = new DocumentFormat.OpenXml.Drawing.LatinFont() { Typeface = "+mn-lt" };
  DocumentFormat.OpenXml.Drawing.EastAsianFont eastAsianFont9 = new DocumentFormat.OpenXml.Drawing.EastAsianFont() { Typeface = "+mn-ea" };
  DocumentFormat.OpenXml.Drawing.ComplexScriptFont complexScriptFont9 = new DocumentFormat.OpenXml.Drawing.ComplexScriptFont() { Typeface = "+mn-cs" };
  
  defaultRunProperties10.Append(solidFill5);
  defaultRunProperties10.Append(latinFont9);
  defaultRunProperties10.Append(eastAsianFont9);
  defaultRunProperties10.Append(complexScriptFont9);
  
  level5ParagraphProperties1.Append(defaultRunProperties10);

  DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties() { LeftMargin = 2286000, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties12 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Kerning = 1200 };
  
  DocumentFormat.OpenXml.Drawing.SolidFill solidFill6 = new DocumentFormat.OpenXml.Drawing.SolidFill();
  DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor11 = new DocumentFormat.OpenXml.Drawing.SchemeColor(){ Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Text1 };
  
  solidFill6.Append(schemeColor11);
  DocumentFormat.OpenXml.Drawing.LatinFont latinFont11 = new DocumentFormat.OpenXml.Drawing.LatinFont() { Typeface = "+mn-lt" };
  DocumentFormat.OpenXml.Drawing.EastAsianFont eastAsianFont11 = new DocumentFormat.OpenXml.Drawing.EastAsianFont() { Typeface = "+mn-ea" };
  DocumentFormat.OpenXml.Drawing.ComplexScriptFont complexScriptFont11 = new DocumentFormat.OpenXml.Drawing.ComplexScriptFont() { Typeface = "+mn-cs" };
  
  defaultRunProperties12.Append(solidFill6);
  defaultRunProperties12.Append(latinFont11);
  defaultRunProperties12.Append(eastAsianFont11);
  defaultRunProperties12.Append(complexScriptFont11);
  
  level6ParagraphProperties1.Append(defaultRunProperties12);

  DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties() { LeftMargin = 2743200, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties14 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Kerning = 1200 };
  
  DocumentFormat.OpenXml.Drawing.SolidFill solidFill7 = new DocumentFormat.OpenXml.Drawing.SolidFill();
  DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor13 = new DocumentFormat.OpenXml.Drawing.SchemeColor(){ Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Text1 };
  
  solidFill7.Append(schemeColor13);
  DocumentFormat.OpenXml.Drawing.LatinFont latinFont13 = new DocumentFormat.OpenXml.Drawing.LatinFont() { Typeface = "+mn-lt" };
  DocumentFormat.OpenXml.Drawing.EastAsianFont eastAsianFont13 = new DocumentFormat.OpenXml.Drawing.EastAsianFont() { Typeface = "+mn-ea" };
  DocumentFormat.OpenXml.Drawing.ComplexScriptFont complexScriptFont13 = new DocumentFormat.OpenXml.Drawing.ComplexScriptFont() { Typeface = "+mn-cs" };
  
  defaultRunProperties14.Append(solidFill7);
  defaultRunProperties14.Append(latinFont13);
  defaultRunProperties14.Append(eastAsianFont13);
  defaultRunProperties14.Append(complexScriptFont13);
  
  level7ParagraphProperties1.Append(defaultRunProperties14);

  DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties() { LeftMargin = 3200400, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties16 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Kerning = 1200 };
  
  DocumentFormat.OpenXml.Drawing.SolidFill solidFill8 = new DocumentFormat.OpenXml.Drawing.SolidFill();
  DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor15 = new DocumentFormat.OpenXml.Drawing.SchemeColor(){ Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Text1 };
  
  solidFill8.Append(schemeColor15);
  DocumentFormat.OpenXml.Drawing.LatinFont latinFont15 = new DocumentFormat.OpenXml.Drawing.LatinFont() { Typeface = "+mn-lt" };
  DocumentFormat.OpenXml.Drawing.EastAsianFont eastAsianFont15 = new DocumentFormat.OpenXml.Drawing.EastAsianFont() { Typeface = "+mn-ea" };
  DocumentFormat.OpenXml.Drawing.ComplexScriptFont complexScriptFont15 = new DocumentFormat.OpenXml.Drawing.ComplexScriptFont() { Typeface = "+mn-cs" };
  
  defaultRunProperties16.Append(solidFill8);
  defaultRunProperties16.Append(latinFont15);
  defaultRunProperties16.Append(eastAsianFont15);
  defaultRunProperties16.Append(complexScriptFont15);
  
  level8ParagraphProperties1.Append(defaultRunProperties16);

  DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties1 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties() { LeftMargin = 3657600, Alignment = DocumentFormat.OpenXml.Drawing.TextAlignmentTypeValues.Left, DefaultTabSize = 914400, RightToLeft = false, EastAsianLineBreak = true, LatinLineBreak = false, Height = true };

  DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties18 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Kerning = 1200 };
  
  DocumentFormat.OpenXml.Drawing.SolidFill solidFill9 = new DocumentFormat.OpenXml.Drawing.SolidFill();
  DocumentFormat.OpenXml.Drawing.SchemeColor schemeColor17 = new DocumentFormat.OpenXml.Drawing.SchemeColor(){ Val = DocumentFormat.OpenXml.Drawing.SchemeColorValues.Text1 };
  
  solidFill9.Append(schemeColor17);
  DocumentFormat.OpenXml.Drawing.LatinFont latinFont17 = new DocumentFormat.OpenXml.Drawing.LatinFont() { Typeface = "+mn-lt" };
  DocumentFormat.OpenXml.Drawing.EastAsianFont eastAsianFont17 = new DocumentFormat.OpenXml.Drawing.EastAsianFont() { Typeface = "+mn-ea" };
  DocumentFormat.OpenXml.Drawing.ComplexScriptFont complexScriptFont17 = new DocumentFormat.OpenXml.Drawing.ComplexScriptFont() { Typeface = "+mn-cs" };
  
  defaultRunProperties18.Append(solidFill9);
  defaultRunProperties18.Append(latinFont17);
  defaultRunProperties18.Append(eastAsianFont17);
  defaultRunProperties18.Append(complexScriptFont17);
  
  level9ParagraphProperties1.Append(defaultRunProperties18);
  
  defaultTextStyle1.Append(defaultParagraphProperties1);
  defaultTextStyle1.Append(level1ParagraphProperties1);
  defaultTextStyle1.Append(level2ParagraphProperties1);
  defaultTextStyle1.Append(level3ParagraphProperties1);
  defaultTextStyle1.Append(level4ParagraphProperties1);
  defaultTextStyle1.Append(level5ParagraphProperties1);
  defaultTextStyle1.Append(level6ParagraphProperties1);
  defaultTextStyle1.Append(level7ParagraphProperties1);
  defaultTextStyle1.Append(level8ParagraphProperties1);
  defaultTextStyle1.Append(level9ParagraphProperties1);
  
  presentation1.Append(slideMasterIdList1);
  presentation1.Append(slideIdList1);
  presentation1.Append(slideSize1);
  presentation1.Append(notesSize1);
  presentation1.Append(defaultTextStyle1);

  presentationPart1.Presentation = presentation1;
}
    }

    
}
