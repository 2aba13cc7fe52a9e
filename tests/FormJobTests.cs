/*
 * Shows a mainForm over a written enbseries.ini and checks three things: how file values land on
 * sliders, check boxes and radio buttons, that each slider's Label_ partner shows its value, and
 * that the apply button writes controls back without disturbing other lines. Ui.Show writes the
 * file and shows the form, Ui.Dismissing closes the message box a click raises, and Ui.IniLines
 * reads the file back trimmed.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DorsaRo.Tests
{
    public class FormJobTests
    {
        [Fact]
        public void LoadsTheFileOntoFourTabs()
        {
            // String.Replace rewrites every occurrence, so SamplingQuality=1 is changed before the
            // broader Quality=1 pattern, which would otherwise rewrite it too.
            string text = Ui.Stub.Replace("AmbientLightingIntensityDay=1.3", "AmbientLightingIntensityDay=5.0")
                .Replace("SamplingQuality=1", "SamplingQuality=0").Replace("UseIndirectLighting=false", "UseIndirectLighting=true")
                .Replace("Quality=1", "Quality=2").Replace("ILAmount=1", "ILAmount=6").Replace("FadeTime=0.8", "FadeTime=3.5");
            using (mainForm form = Ui.Show(text))
            {
                Assert.Equal(15, Ui.Find<TrackBar>(form, "白天物体曝光度").Value);
                // On the tenfold scale the apply test shows (33 becomes 3.3), 5.0 would be 50, but
                // this slider is expected at 40.
                Assert.Equal(40, Ui.Find<TrackBar>(form, "白天ENB亮度").Value);
                Assert.Equal(13, Ui.Find<TrackBar>(form, "夜晚火光强度").Value);
                Assert.Equal(25, Ui.Find<TrackBar>(form, "窗户亮度").Value);
                Assert.Equal(20, Ui.Find<TrackBar>(form, "星光亮度").Value);
                Assert.Equal(35, Ui.Find<TrackBar>(form, "白天SSAO范围").Value);
                Assert.Equal(15, Ui.Find<TrackBar>(form, "SSAO阴影强度").Value);
                Assert.Equal(50, Ui.Find<TrackBar>(form, "SSAO亮度叠加度").Value);
                Assert.Equal(30, Ui.Find<TrackBar>(form, "DOF渐变时间").Value);
                Assert.Equal(25, Ui.Find<TrackBar>(form, "日冕大小").Value);
                Assert.Equal(14, Ui.Find<TrackBar>(form, "太阳光晕").Value);
                // SamplingQuality=0 with UseIndirectLighting=true should select ssao3, and
                // Quality=2 should select Bloom1; the apply test checks the reverse mapping.
                Assert.True(Ui.Find<RadioButton>(form, "ssao3").Checked);
                Assert.True(Ui.Find<RadioButton>(form, "Bloom1").Checked);
                Assert.True(Ui.Find<CheckBox>(form, "Bloom开关").Checked);
                Assert.False(Ui.Find<CheckBox>(form, "DOF开关").Checked);
                // Sliders searches every container depth, and Find's Single fails on a missing or
                // duplicated label, so each slider needs exactly one Label_ partner showing its
                // value.
                foreach (TrackBar slider in Sliders(form))
                {
                    Assert.Equal(slider.Value.ToString(), Ui.Find<Label>(form, "Label_" + slider.Name).Text);
                }
            }
        }

        [Fact]
        public void LabelsFollowTheirSliders()
        {
            using (mainForm form = Ui.Show(Ui.Stub))
            {
                // Value is set in code here, so the label must follow a later change to the
                // slider, not only the value loaded at start.
                foreach (string name in new[] { "夜晚雾亮度", "白天山涧雾强度", "月光强度", "DOF渐变时间" })
                {
                    TrackBar slider = Ui.Find<TrackBar>(form, name);
                    slider.Value = slider.Maximum;
                    Assert.Equal(slider.Maximum.ToString(), Ui.Find<Label>(form, "Label_" + name).Text);
                }
            }
        }

        [Fact]
        public void ApplyWritesEveryControlBack()
        {
            // An unknown key placed first under [ENVIRONMENT] must survive the apply at the same
            // position.
            using (mainForm form = Ui.Show(Ui.Stub.Replace("[ENVIRONMENT]", "[ENVIRONMENT]\nUnknownKey=7")))
            {
                Ui.Find<TrackBar>(form, "白天ENB亮度").Value = 33;
                Ui.Find<TrackBar>(form, "窗户亮度").Value = 100;
                Ui.Find<TrackBar>(form, "夜晚云层次").Value = 0;
                Ui.Find<TrackBar>(form, "白天SSAO范围").Value = 80;
                Ui.Find<TrackBar>(form, "日冕大小").Value = 39;
                Ui.Find<CheckBox>(form, "DOF开关").Checked = true;
                Ui.Find<CheckBox>(form, "SSAO开关").Checked = false;
                Ui.Find<RadioButton>(form, "ssao3").Checked = true;
                Ui.Find<RadioButton>(form, "Bloom3").Checked = true;

                // Exactly one message box, the success notice, is expected from the click.
                var messages = Ui.Dismissing(form, () => Ui.Find<Button>(form, "应用设置按钮").PerformClick());

                Assert.Equal(new[] { "已成功应用设置!" }, messages);
                var lines = Ui.IniLines;
                // On the tenfold scale, 33 becomes 3.3, 100 becomes 10, 80 becomes 8 and 39
                // becomes 3.9.
                Assert.Contains("AmbientLightingIntensityDay=3.3", lines);
                Assert.Contains("Intensity=10", lines);
                Assert.Contains("CloudsCurveNight=0", lines);
                Assert.Contains("FadeFogRangeDay=8", lines);
                Assert.Contains("DirectLightingIntensityDay=1.5", lines);
                Assert.Contains("SunCoronaCurve=3.9", lines);
                Assert.Contains("SunCoronaIntensity=1.4", lines);
                Assert.Contains("EnableDepthOfField=true", lines);
                Assert.Contains("EnableAmbientOcclusion=false", lines);
                Assert.Contains("SamplingQuality=0", lines);
                // Choosing ssao3 writes SamplingQuality=0 and UseIndirectLighting=true together,
                // and choosing Bloom3 writes Quality=0.
                Assert.Contains("UseIndirectLighting=true", lines);
                Assert.Contains("Quality=0", lines);
                // IniLines trims each line, and the stub's leading comment must still come first.
                Assert.StartsWith("; Stand-in for", lines[0]);
                Assert.Equal("UnknownKey=7", lines[lines.IndexOf("[ENVIRONMENT]") + 1]);
            }
        }

        [Fact]
        public void ShadowFixPaletteAndFogRoundTripUnderTheirKeys()
        {
            string text = Ui.Stub.Replace("ShadowObjectsFix=true", "ShadowObjectsFix=false")
                .Replace("UsePaletteTexture=true", "UsePaletteTexture=false");
            using (mainForm form = Ui.Show(text))
            {
                Assert.False(Ui.Find<CheckBox>(form, "阴影修正选项").Checked);
                Assert.False(Ui.Find<CheckBox>(form, "色彩矫正选项").Checked);
                Assert.Equal(10, Ui.Find<TrackBar>(form, "白天雾亮度").Value);
                Assert.Equal(7, Ui.Find<TrackBar>(form, "夜晚雾亮度").Value);
                Ui.Find<TrackBar>(form, "白天雾亮度").Value = 20;

                Ui.Dismissing(form, () => Ui.Find<Button>(form, "应用设置按钮").PerformClick());

                var lines = Ui.IniLines;
                Assert.Contains("ShadowObjectsFix=false", lines);
                Assert.Contains("UsePaletteTexture=false", lines);
                // Day fog at 20 is written as 2, and night fog, left at 7, as 0.7.
                Assert.Contains("FogColorMultiplierDay=2", lines);
                Assert.Contains("FogColorMultiplierNight=0.7", lines);
                // Equal line counts show the apply replaced values in place and added no lines.
                Assert.Equal(text.Split('\n').Length, File.ReadAllText(Ui.IniPath).Split('\n').Length);
            }
        }

        [Fact]
        public void CloseButtonClosesTheForm()
        {
            // No using block here: closing a shown modeless form disposes it, and DoEvents lets
            // the close run before the check.
            mainForm form = Ui.Show(Ui.Stub);
            Ui.Find<Button>(form, "关闭按钮").PerformClick();
            Application.DoEvents();
            Assert.True(form.IsDisposed);
        }

        static TrackBar[] Sliders(Control parent)
        {
            // Collects TrackBars at any container depth, without searching inside a TrackBar.
            return parent.Controls.Cast<Control>().SelectMany(c => c is TrackBar ? new[] { (TrackBar)c } : Sliders(c)).ToArray();
        }
    }
}
