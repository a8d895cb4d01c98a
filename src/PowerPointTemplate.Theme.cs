/*
 * Builds the complete DrawingML theme (colours, fonts, fill, line, effect and background styles,
 * plus default shape and line formatting) as an in-memory element tree and installs it as the root
 * of the given theme part. Each node is created, filled with its children, and then appended to
 * its parent. The children of each element are appended in the sequence the DrawingML schema
 * requires. The method reads and writes no class state; its only input is the part it is handed,
 * and its only effect is the final assignment of the tree to that part.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Linq;

namespace DecisionViewpoints.Logic.Reporting
{
    public partial class PowerPointTemplate
    {
        private void GenerateThemePart1Content(ThemePart themePart1)
        {
            // The theme root carries the drawingml main namespace under the "a" prefix, so the
            // serialized elements are written as a:theme, a:clrScheme and so on.
            var theme1 = new Theme() { Name = "Breeze" };
            theme1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");

            var themeElements1 = new ThemeElements();

            // The colour scheme defines the twelve theme colour slots. The schema fixes their
            // order: dk1, lt1, dk2, lt2, accent1 to accent6, hlink, folHlink.
            var colorScheme1 = new ColorScheme() { Name = "Breeze" };

            var dark1Color1 = new Dark1Color();
            // dk1 and lt1 follow the system window text and window colours. LastColor is the
            // cached RGB value a reader can fall back on when it cannot resolve the system colour.
            var systemColor1 = new SystemColor() { Val = SystemColorValues.WindowText, LastColor = "000000" };

            dark1Color1.Append(systemColor1);

            var light1Color1 = new Light1Color();
            var systemColor2 = new SystemColor() { Val = SystemColorValues.Window, LastColor = "FFFFFF" };

            light1Color1.Append(systemColor2);

            var dark2Color1 = new Dark2Color();
            // The remaining slots are fixed six-digit RGB hex values, with no alpha component.
            var rgbColorModelHex1 = new RgbColorModelHex() { Val = "09213B" };

            dark2Color1.Append(rgbColorModelHex1);

            var light2Color1 = new Light2Color();
            var rgbColorModelHex2 = new RgbColorModelHex() { Val = "D5EDF4" };

            light2Color1.Append(rgbColorModelHex2);

            var accent1Color1 = new Accent1Color();
            var rgbColorModelHex3 = new RgbColorModelHex() { Val = "2C7C9F" };

            accent1Color1.Append(rgbColorModelHex3);

            var accent2Color1 = new Accent2Color();
            var rgbColorModelHex4 = new RgbColorModelHex() { Val = "244A58" };

            accent2Color1.Append(rgbColorModelHex4);

            var accent3Color1 = new Accent3Color();
            var rgbColorModelHex5 = new RgbColorModelHex() { Val = "E2751D" };

            accent3Color1.Append(rgbColorModelHex5);

            var accent4Color1 = new Accent4Color();
            var rgbColorModelHex6 = new RgbColorModelHex() { Val = "FFB400" };

            accent4Color1.Append(rgbColorModelHex6);

            var accent5Color1 = new Accent5Color();
            var rgbColorModelHex7 = new RgbColorModelHex() { Val = "7EB606" };

            accent5Color1.Append(rgbColorModelHex7);

            var accent6Color1 = new Accent6Color();
            var rgbColorModelHex8 = new RgbColorModelHex() { Val = "C00000" };

            accent6Color1.Append(rgbColorModelHex8);

            // The hyperlink and followed-hyperlink colours are the last two slots of the colour
            // scheme.
            var hyperlink1 = new Hyperlink();
            var rgbColorModelHex9 = new RgbColorModelHex() { Val = "7030A0" };

            hyperlink1.Append(rgbColorModelHex9);

            var followedHyperlinkColor1 = new FollowedHyperlinkColor();
            var rgbColorModelHex10 = new RgbColorModelHex() { Val = "00B0F0" };

            followedHyperlinkColor1.Append(rgbColorModelHex10);

            // This append order is what the schema sequence demands, and readers that validate the
            // part may reject it if the slots are reordered.
            colorScheme1.Append(dark1Color1);
            colorScheme1.Append(light1Color1);
            colorScheme1.Append(dark2Color1);
            colorScheme1.Append(light2Color1);
            colorScheme1.Append(accent1Color1);
            colorScheme1.Append(accent2Color1);
            colorScheme1.Append(accent3Color1);
            colorScheme1.Append(accent4Color1);
            colorScheme1.Append(accent5Color1);
            colorScheme1.Append(accent6Color1);
            colorScheme1.Append(hyperlink1);
            colorScheme1.Append(followedHyperlinkColor1);

            var fontScheme1 = new FontScheme() { Name = "Breeze" };

            var majorFont1 = new MajorFont();
            // Major fonts are used for headings and minor fonts for body text. Both use the same
            // Latin typeface here, so headings and body differ only by size and weight in the
            // layouts that use them.
            var latinFont1 = new LatinFont() { Typeface = "News Gothic MT" };
            var eastAsianFont1 = new EastAsianFont() { Typeface = "" };
            var complexScriptFont1 = new ComplexScriptFont() { Typeface = "" };
            // Supplemental fonts map the script codes Jpan, Hans and Hant to script-specific
            // typefaces. The same three mappings are repeated for the minor font below.
            var supplementalFont1 = new SupplementalFont() { Script = "Jpan", Typeface = "ＭＳ Ｐゴシック" };
            var supplementalFont3 = new SupplementalFont() { Script = "Hans", Typeface = "宋体" };
            var supplementalFont4 = new SupplementalFont() { Script = "Hant", Typeface = "新細明體" };

            majorFont1.Append(latinFont1);
            majorFont1.Append(eastAsianFont1);
            majorFont1.Append(complexScriptFont1);
            majorFont1.Append(supplementalFont1);
            majorFont1.Append(supplementalFont3);
            majorFont1.Append(supplementalFont4);

            var minorFont1 = new MinorFont();
            var latinFont2 = new LatinFont() { Typeface = "News Gothic MT" };
            var eastAsianFont2 = new EastAsianFont() { Typeface = "" };
            var complexScriptFont2 = new ComplexScriptFont() { Typeface = "" };
            var supplementalFont30 = new SupplementalFont() { Script = "Jpan", Typeface = "ＭＳ Ｐゴシック" };
            var supplementalFont32 = new SupplementalFont() { Script = "Hans", Typeface = "宋体" };
            var supplementalFont33 = new SupplementalFont() { Script = "Hant", Typeface = "新細明體" };

            minorFont1.Append(latinFont2);
            minorFont1.Append(eastAsianFont2);
            minorFont1.Append(complexScriptFont2);
            minorFont1.Append(supplementalFont30);
            minorFont1.Append(supplementalFont32);
            minorFont1.Append(supplementalFont33);

            fontScheme1.Append(majorFont1);
            fontScheme1.Append(minorFont1);

            // The format scheme holds the indexed style lists that ShapeStyle references point
            // into: fills, lines, effects and background fills. The lists are 1-based, so index 1
            // is the first entry in each.
            var formatScheme1 = new FormatScheme() { Name = "Breeze" };

            var fillStyleList1 = new FillStyleList();

            var solidFill1 = new SolidFill();
            // PhColor is the placeholder colour. It is replaced by whatever colour the referencing
            // style supplies, for example the Accent1 inside the FillReference further down.
            var schemeColor1 = new SchemeColor() { Val = SchemeColorValues.PhColor };

            solidFill1.Append(schemeColor1);

            // Fill style 2 is a two-stop linear gradient. Stop positions, tints, shades and
            // saturation modulations are all in thousandths of a percent, so 31000 means 31%.
            var gradientFill1 = new GradientFill() { RotateWithShape = true };

            var gradientStopList1 = new GradientStopList();

            var gradientStop1 = new GradientStop() { Position = 31000 };

            var schemeColor2 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var tint1 = new Tint() { Val = 100000 };
            var shade1 = new Shade() { Val = 100000 };
            // A tint and a shade of 100000 (100%) leave lightness unchanged, so this stop only
            // raises saturation to 120% of the placeholder colour.
            var saturationModulation1 = new SaturationModulation() { Val = 120000 };

            schemeColor2.Append(tint1);
            schemeColor2.Append(shade1);
            schemeColor2.Append(saturationModulation1);

            gradientStop1.Append(schemeColor2);

            var gradientStop2 = new GradientStop() { Position = 100000 };

            var schemeColor3 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var tint2 = new Tint() { Val = 50000 };
            var saturationModulation2 = new SaturationModulation() { Val = 150000 };

            schemeColor3.Append(tint2);
            schemeColor3.Append(saturationModulation2);

            gradientStop2.Append(schemeColor3);

            gradientStopList1.Append(gradientStop1);
            gradientStopList1.Append(gradientStop2);
            // Angles are in 60000ths of a degree, so 5400000 is 90° and the gradient runs top to
            // bottom. Scaled makes that angle scale with the shape's aspect ratio.
            var linearGradientFill1 = new LinearGradientFill() { Angle = 5400000, Scaled = true };

            gradientFill1.Append(gradientStopList1);
            gradientFill1.Append(linearGradientFill1);

            // Fill style 3 is a three-stop radial gradient. The stops run from the placeholder
            // colour at 0, through 80% tint at 69%, to 50% tint at the edge (100%).
            var gradientFill2 = new GradientFill() { RotateWithShape = true };

            var gradientStopList2 = new GradientStopList();

            var gradientStop3 = new GradientStop() { Position = 0 };

            var schemeColor4 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var shade2 = new Shade() { Val = 100000 };
            var saturationModulation3 = new SaturationModulation() { Val = 120000 };

            schemeColor4.Append(shade2);
            schemeColor4.Append(saturationModulation3);

            gradientStop3.Append(schemeColor4);

            var gradientStop4 = new GradientStop() { Position = 69000 };

            var schemeColor5 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var tint3 = new Tint() { Val = 80000 };
            var shade3 = new Shade() { Val = 100000 };
            var saturationModulation4 = new SaturationModulation() { Val = 150000 };

            schemeColor5.Append(tint3);
            schemeColor5.Append(shade3);
            schemeColor5.Append(saturationModulation4);

            gradientStop4.Append(schemeColor5);

            var gradientStop5 = new GradientStop() { Position = 100000 };

            var schemeColor6 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var tint4 = new Tint() { Val = 50000 };
            var shade4 = new Shade() { Val = 100000 };
            var saturationModulation5 = new SaturationModulation() { Val = 150000 };

            schemeColor6.Append(tint4);
            schemeColor6.Append(shade4);
            schemeColor6.Append(saturationModulation5);

            gradientStop5.Append(schemeColor6);

            gradientStopList2.Append(gradientStop3);
            gradientStopList2.Append(gradientStop4);
            gradientStopList2.Append(gradientStop5);
            var pathGradientFill1 = new PathGradientFill() { Path = PathShadeValues.Circle };
            // FillToRectangle gives insets of the gradient's focus rectangle from the shape's
            // edges, as fractions in thousandths of a percent.
            var fillToRectangle1 = new FillToRectangle() { Left = 100000, Top = 100000, Right = 100000, Bottom = 100000 };

            pathGradientFill1.Append(fillToRectangle1);

            gradientFill2.Append(gradientStopList2);
            gradientFill2.Append(pathGradientFill1);

            fillStyleList1.Append(solidFill1);
            fillStyleList1.Append(gradientFill1);
            fillStyleList1.Append(gradientFill2);

            var lineStyleList1 = new LineStyleList();

            // Line widths are in EMUs, at 12700 per point. Line style 1 is therefore a 1 pt single
            // solid line in the placeholder colour, shaded to 95% with saturation at 105%.
            var outline1 = new Outline() { Width = 12700, CapType = LineCapValues.Flat, CompoundLineType = CompoundLineValues.Single, Alignment = PenAlignmentValues.Center };

            var solidFill2 = new SolidFill();
            var schemeColor7 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var shade5 = new Shade() { Val = 95000 };
            var saturationModulation6 = new SaturationModulation() { Val = 105000 };

            schemeColor7.Append(shade5);
            schemeColor7.Append(saturationModulation6);

            solidFill2.Append(schemeColor7);
            var presetDash1 = new PresetDash() { Val = PresetLineDashValues.Solid };

            outline1.Append(solidFill2);
            outline1.Append(presetDash1);

            // Line style 2 is a 2 pt (25400 EMU) double compound line. Line style 3 below is the
            // same but 2.5 pt (31750 EMU).
            var outline2 = new Outline() { Width = 25400, CapType = LineCapValues.Flat, CompoundLineType = CompoundLineValues.Double, Alignment = PenAlignmentValues.Center };

            var solidFill3 = new SolidFill();
            var schemeColor8 = new SchemeColor() { Val = SchemeColorValues.PhColor };

            solidFill3.Append(schemeColor8);
            var presetDash2 = new PresetDash() { Val = PresetLineDashValues.Solid };

            outline2.Append(solidFill3);
            outline2.Append(presetDash2);

            var outline3 = new Outline() { Width = 31750, CapType = LineCapValues.Flat, CompoundLineType = CompoundLineValues.Double, Alignment = PenAlignmentValues.Center };

            var solidFill4 = new SolidFill();
            var schemeColor9 = new SchemeColor() { Val = SchemeColorValues.PhColor };

            solidFill4.Append(schemeColor9);
            var presetDash3 = new PresetDash() { Val = PresetLineDashValues.Solid };

            outline3.Append(solidFill4);
            outline3.Append(presetDash3);

            lineStyleList1.Append(outline1);
            lineStyleList1.Append(outline2);
            lineStyleList1.Append(outline3);

            var effectStyleList1 = new EffectStyleList();

            // Effect style 1 has an empty effect list, so referencing index 1 applies no effect at
            // all.
            var effectStyle1 = new EffectStyle();
            var effectList1 = new EffectList();

            effectStyle1.Append(effectList1);

            var effectStyle2 = new EffectStyle();

            var effectList2 = new EffectList();

            // Effect style 2 is a black outer shadow at 40% opacity. It has a 5 pt blur (63500
            // EMU), lies 2 pt away at 90° (straight down), and is scaled to 101% in both
            // directions. RotateWithShape false keeps it pointing down when the shape rotates.
            var outerShadow1 = new OuterShadow() { BlurRadius = 63500L, Distance = 25400L, Direction = 5400000, HorizontalRatio = 101000, VerticalRatio = 101000, RotateWithShape = false };
            var rgbColorModelHex11 = new RgbColorModelHex() { Val = "000000" };
            var alpha1 = new Alpha() { Val = 40000 };

            rgbColorModelHex11.Append(alpha1);

            outerShadow1.Append(rgbColorModelHex11);

            effectList2.Append(outerShadow1);

            effectStyle2.Append(effectList2);

            var effectStyle3 = new EffectStyle();

            var effectList3 = new EffectList();

            // Effect style 3 combines an inner shadow and an outer shadow. The inner shadow has a
            // 10 pt blur, a 2 pt offset at 225° (13500000 / 60000) and 75% opacity.
            var innerShadow1 = new InnerShadow() { BlurRadius = 127000L, Distance = 25400L, Direction = 13500000 };
            var rgbColorModelHex12 = new RgbColorModelHex() { Val = "C0C0C0" };
            var alpha2 = new Alpha() { Val = 75000 };

            rgbColorModelHex12.Append(alpha2);

            innerShadow1.Append(rgbColorModelHex12);

            // The outer shadow here is aligned to the centre of the shape and scaled to 102%. It
            // uses the same grey as the inner shadow but at 40% opacity.
            var outerShadow2 = new OuterShadow() { BlurRadius = 88900L, Distance = 25400L, Direction = 5400000, HorizontalRatio = 102000, VerticalRatio = 102000, Alignment = RectangleAlignmentValues.Center, RotateWithShape = false };
            var rgbColorModelHex13 = new RgbColorModelHex() { Val = "C0C0C0" };
            var alpha3 = new Alpha() { Val = 40000 };

            rgbColorModelHex13.Append(alpha3);

            outerShadow2.Append(rgbColorModelHex13);

            effectList3.Append(innerShadow1);
            effectList3.Append(outerShadow2);

            var scene3DType1 = new Scene3DType();
            // The camera uses a left perspective preset with a 5° field of view (300000 / 60000).
            // The light rig is soft and comes from the left.
            var camera1 = new Camera() { Preset = PresetCameraValues.PerspectiveLeft, FieldOfView = 300000 };
            var lightRig1 = new LightRig() { Rig = LightRigValues.Soft, Direction = LightRigDirectionValues.Left };
            // The light rig is revolved by 70° (4200000 / 60000), with no latitude or longitude
            // tilt.
            var rotation1 = new Rotation() { Latitude = 0, Longitude = 0, Revolution = 4200000 };

            lightRig1.Append(rotation1);

            scene3DType1.Append(camera1);
            scene3DType1.Append(lightRig1);

            // Shapes using effect style 3 get a 3 pt extrusion (38100 EMU) with a powder material.
            // They also get a convex top bevel 4 pt wide and 7 pt high (50800 and 88900 EMU).
            var shape3DType1 = new Shape3DType() { ExtrusionHeight = 38100L, PresetMaterial = PresetMaterialTypeValues.Powder };
            var bevelTop1 = new BevelTop() { Width = 50800L, Height = 88900L, Preset = BevelPresetValues.Convex };

            shape3DType1.Append(bevelTop1);

            effectStyle3.Append(effectList3);
            effectStyle3.Append(scene3DType1);
            effectStyle3.Append(shape3DType1);

            effectStyleList1.Append(effectStyle1);
            effectStyleList1.Append(effectStyle2);
            effectStyleList1.Append(effectStyle3);

            // Background fill styles work like the fill list, but slide backgrounds address them
            // with indices starting at 1001. Here 1001 is the solid fill, 1002 the radial gradient
            // and 1003 the picture fill.
            var backgroundFillStyleList1 = new BackgroundFillStyleList();

            var solidFill5 = new SolidFill();
            var schemeColor10 = new SchemeColor() { Val = SchemeColorValues.PhColor };

            solidFill5.Append(schemeColor10);

            var gradientFill3 = new GradientFill() { RotateWithShape = true };

            var gradientStopList3 = new GradientStopList();

            // Saturation modulations as high as 350000 (350%) push these stops to strongly
            // saturated versions of the placeholder colour.
            var gradientStop6 = new GradientStop() { Position = 0 };

            var schemeColor11 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var tint5 = new Tint() { Val = 40000 };
            var saturationModulation7 = new SaturationModulation() { Val = 350000 };

            schemeColor11.Append(tint5);
            schemeColor11.Append(saturationModulation7);

            gradientStop6.Append(schemeColor11);

            var gradientStop7 = new GradientStop() { Position = 40000 };

            var schemeColor12 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var tint6 = new Tint() { Val = 45000 };
            var shade6 = new Shade() { Val = 99000 };
            var saturationModulation8 = new SaturationModulation() { Val = 350000 };

            schemeColor12.Append(tint6);
            schemeColor12.Append(shade6);
            schemeColor12.Append(saturationModulation8);

            gradientStop7.Append(schemeColor12);

            var gradientStop8 = new GradientStop() { Position = 100000 };

            var schemeColor13 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            // A shade of 20000 keeps only 20% of the colour's lightness. The outer stop is
            // therefore much darker than the 99% shade at the 40% stop.
            var shade7 = new Shade() { Val = 20000 };
            var saturationModulation9 = new SaturationModulation() { Val = 255000 };

            schemeColor13.Append(shade7);
            schemeColor13.Append(saturationModulation9);

            gradientStop8.Append(schemeColor13);

            gradientStopList3.Append(gradientStop6);
            gradientStopList3.Append(gradientStop7);
            gradientStopList3.Append(gradientStop8);
            var pathGradientFill2 = new PathGradientFill() { Path = PathShadeValues.Circle };
            // Worked example: l = r = 50000 puts the focus at the horizontal centre. t = -80000
            // moves the top edge 80% of the height above the shape, and b = 180000 moves the
            // bottom edge up to the same point. The focus collapses to a point centred 80% of the
            // height above the top edge.
            var fillToRectangle2 = new FillToRectangle() { Left = 50000, Top = -80000, Right = 50000, Bottom = 180000 };

            pathGradientFill2.Append(fillToRectangle2);

            gradientFill3.Append(gradientStopList3);
            gradientFill3.Append(pathGradientFill2);

            var blipFill1 = new BlipFill() { RotateWithShape = true };
            // The blip points at relationship id rId1 on this theme part, so the part needs an
            // image relationship with that id for the picture fill to resolve. The "r" prefix is
            // declared so the embed attribute serializes in the relationships namespace.
            var blip1 = new Blip() { Embed = "rId1" };
            blip1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");

            // The duotone recolours the picture between two placeholder-derived colours: a dark
            // one (40% shade, 400% saturation) and a light one (10% tint, 200% saturation).
            // Stretch fills the whole area with the image.
            var duotone1 = new Duotone();
            var schemeColor14 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var shade8 = new Shade() { Val = 40000 };
            var saturationModulation10 = new SaturationModulation() { Val = 400000 };

            schemeColor14.Append(shade8);
            schemeColor14.Append(saturationModulation10);

            var schemeColor15 = new SchemeColor() { Val = SchemeColorValues.PhColor };
            var tint7 = new Tint() { Val = 10000 };
            var saturationModulation11 = new SaturationModulation() { Val = 200000 };

            schemeColor15.Append(tint7);
            schemeColor15.Append(saturationModulation11);

            duotone1.Append(schemeColor14);
            duotone1.Append(schemeColor15);

            blip1.Append(duotone1);
            var stretch1 = new Stretch();

            blipFill1.Append(blip1);
            blipFill1.Append(stretch1);

            backgroundFillStyleList1.Append(solidFill5);
            backgroundFillStyleList1.Append(gradientFill3);
            backgroundFillStyleList1.Append(blipFill1);

            formatScheme1.Append(fillStyleList1);
            formatScheme1.Append(lineStyleList1);
            formatScheme1.Append(effectStyleList1);
            formatScheme1.Append(backgroundFillStyleList1);

            themeElements1.Append(colorScheme1);
            themeElements1.Append(fontScheme1);
            themeElements1.Append(formatScheme1);

            // Object defaults give new shapes and new lines their initial formatting. They reuse
            // the style lists above by index, rather than holding their own fills or outlines.
            var objectDefaults1 = new ObjectDefaults();

            var shapeDefault1 = new ShapeDefault();
            var shapeProperties1 = new ShapeProperties();

            // Text in a default shape is anchored vertically at the centre, and paragraphs are
            // centre-aligned.
            var bodyProperties1 = new BodyProperties() { RightToLeftColumns = false, Anchor = TextAnchoringTypeValues.Center };

            var listStyle1 = new ListStyle();

            var defaultParagraphProperties1 = new DefaultParagraphProperties() { Alignment = TextAlignmentTypeValues.Center };
            var defaultRunProperties1 = new DefaultRunProperties();

            defaultParagraphProperties1.Append(defaultRunProperties1);

            listStyle1.Append(defaultParagraphProperties1);

            var shapeStyle1 = new ShapeStyle();

            // Worked example: line index 1 picks the 1 pt single line, with PhColor replaced by
            // Accent1 (2C7C9F).
            var lineReference1 = new LineReference() { Index = (UInt32Value)1U };
            var schemeColor16 = new SchemeColor() { Val = SchemeColorValues.Accent1 };

            lineReference1.Append(schemeColor16);

            // Fill index 3 picks the radial gradient fill style, with every stop's PhColor
            // becoming Accent1 before its tint, shade and saturation adjustments are applied.
            var fillReference1 = new FillReference() { Index = (UInt32Value)3U };
            var schemeColor17 = new SchemeColor() { Val = SchemeColorValues.Accent1 };

            fillReference1.Append(schemeColor17);

            // Effect index 2 gives default shapes the downward outer shadow.
            var effectReference1 = new EffectReference() { Index = (UInt32Value)2U };
            var schemeColor18 = new SchemeColor() { Val = SchemeColorValues.Accent1 };

            effectReference1.Append(schemeColor18);

            // Default shape text uses the minor (body) font in the lt1 colour, which here is the
            // system window colour.
            var fontReference1 = new FontReference() { Index = FontCollectionIndexValues.Minor };
            var schemeColor19 = new SchemeColor() { Val = SchemeColorValues.Light1 };

            fontReference1.Append(schemeColor19);

            shapeStyle1.Append(lineReference1);
            shapeStyle1.Append(fillReference1);
            shapeStyle1.Append(effectReference1);
            shapeStyle1.Append(fontReference1);

            shapeDefault1.Append(shapeProperties1);
            shapeDefault1.Append(bodyProperties1);
            shapeDefault1.Append(listStyle1);
            shapeDefault1.Append(shapeStyle1);

            var lineDefault1 = new LineDefault();
            var shapeProperties2 = new ShapeProperties();
            var bodyProperties2 = new BodyProperties();
            var listStyle2 = new ListStyle();

            var shapeStyle2 = new ShapeStyle();

            var lineReference2 = new LineReference() { Index = (UInt32Value)2U };
            var schemeColor20 = new SchemeColor() { Val = SchemeColorValues.Accent1 };

            lineReference2.Append(schemeColor20);

            // A fill index of 0 means no fill, so default lines draw only their outline. That
            // outline is the 2 pt double line from line index 2, coloured Accent1.
            var fillReference2 = new FillReference() { Index = (UInt32Value)0U };
            var schemeColor21 = new SchemeColor() { Val = SchemeColorValues.Accent1 };

            fillReference2.Append(schemeColor21);

            // Effect index 1 is the empty effect list, so default lines have no shadow or 3-D
            // effect.
            var effectReference2 = new EffectReference() { Index = (UInt32Value)1U };
            var schemeColor22 = new SchemeColor() { Val = SchemeColorValues.Accent1 };

            effectReference2.Append(schemeColor22);

            var fontReference2 = new FontReference() { Index = FontCollectionIndexValues.Minor };
            var schemeColor23 = new SchemeColor() { Val = SchemeColorValues.Text1 };

            fontReference2.Append(schemeColor23);

            shapeStyle2.Append(lineReference2);
            shapeStyle2.Append(fillReference2);
            shapeStyle2.Append(effectReference2);
            shapeStyle2.Append(fontReference2);

            lineDefault1.Append(shapeProperties2);
            lineDefault1.Append(bodyProperties2);
            lineDefault1.Append(listStyle2);
            lineDefault1.Append(shapeStyle2);

            objectDefaults1.Append(shapeDefault1);
            objectDefaults1.Append(lineDefault1);

            // The extra colour scheme list is written with no entries, so the theme offers no
            // alternate colour schemes.
            var extraColorSchemeList1 = new ExtraColorSchemeList();

            theme1.Append(themeElements1);
            theme1.Append(objectDefaults1);
            theme1.Append(extraColorSchemeList1);

            // Assigning the tree to the part's Theme property makes it the part's root element.
            // Until then, nothing built above is attached to the package or written when it is
            // saved.
            themePart1.Theme = theme1;
        }
    }
}
