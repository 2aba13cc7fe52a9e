/*
 * Provides a settings window for an ENB configuration. On load it checks that enbseries.ini sits
 * beside the executable, then four readers pull keys through one IniFile instance. Numeric keys
 * are multiplied by 10 into integer TrackBars and capped at each slider's Maximum, while switch
 * and quality keys map onto check boxes and radio buttons. Every slider's ValueChanged goes to a
 * tab-level handler that refreshes all the labels on that tab. Nothing is written until the apply
 * button is pressed; it writes every control back in one pass, dividing by 10 and turning radio
 * choices into quality codes. The remaining handlers close the form or open web pages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DorsaRo
{
    /// <summary>
    /// Holds no cached settings of its own: all state lives in the controls built by
    /// InitializeComponent plus the shared IniFile, so what Apply writes is exactly what the
    /// controls show at that moment.
    /// </summary>
    public class mainForm : Form
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components =null;

        /// <summary>
        /// The single IniFile instance. Every read in the Get_* methods and every write in the
        /// apply handler goes through it. It is created by the field initializer, before the
        /// constructor body runs.
        /// </summary>
        IniFile inifile = new IniFile();

        /// <summary>
        /// Only builds the controls. Sliders start at their default Value of 0 and labels at their
        /// designer text "0" until the Load event, wired at the end of InitializeComponent, fills
        /// them.
        /// </summary>
        public mainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form first loads. Reading is gated on enbseries.ini existing in the
        /// application's base directory; BaseDirectory ends with a directory separator, so plain
        /// concatenation gives a full path.
        /// </summary>
        private void mainForm_Load(object sender, EventArgs e)
        {
            string enbseriesi = System.AppDomain.CurrentDomain.BaseDirectory + "enbseries.ini";

            // When the file is absent the user gets a message and the form closes. The else branch
            // keeps all four readers from running in that case, so no control is touched.
            if (!System.IO.File.Exists(enbseriesi))
            {
                MessageBox.Show("请与enbseries.ini放在同一文件夹后再开启本程序!");
                // Closing here ends the form from inside Load, so nothing is read or written in
                // this run.
                this.Close();
            }
            else 
            {
                // The four readers touch only their own tab's controls, so their relative order
                // does not matter, but all of them need the controls that InitializeComponent
                // created.
                Get_环境设置_Value();
                Get_天空设置_Value();
                Get_细节设置_Value();
                Get_高级设置_Value();
            }
        }

        #region 读取配置

        /// <summary>
        /// Fills the environment tab. Sixteen day/night keys from the ENVIRONMENT, BLOOM and SKY
        /// sections are read as doubles and multiplied by 10, so one slider step equals 0.1 in the
        /// file. Convert.ToInt32 rounds to the nearest integer, with halves going to the even
        /// neighbour: 1.25 gives 12.5 and then 12, while 1.37 gives about 13.7 and then 14.
        /// </summary>
        public void Get_环境设置_Value()
        {
            // Convert.ToInt32 throws OverflowException if the scaled double is NaN or lies outside
            // the int range, which would abort the whole load.
            int ENB亮度_D = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "AmbientLightingIntensityDay") * 10);  
            int 环境光源_D = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "PointLightingIntensityDay") * 10); 
            int 物体光泽度_D = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "SpecularAmountMultiplierDay") * 10);
            int 环境阴影强度_D = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "AmbientLightingCurveDay") * 10);
            int 物体曝光度_D = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "DirectLightingIntensityDay") * 10);
            int Bloom强度_D = Convert.ToInt32(inifile.GetDoubleValue("BLOOM", "AmountDay") * 10);
            int 云层强度_D = Convert.ToInt32(inifile.GetDoubleValue("SKY", "CloudsIntensityDay") * 10);
            int 雾亮度_D = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "FogColorMultiplierDay") * 10);
            int ENB亮度_N = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "AmbientLightingIntensityNight") * 10);
            int 环境光源_N = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "PointLightingIntensityNight") * 10);
            int 物体光泽度_N = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "SpecularAmountMultiplierNight") * 10);
            int 环境阴影强度_N = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "AmbientLightingCurveNight") * 10);
            int 物体曝光度_N = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "DirectLightingIntensityNight") * 10);
            int Bloom强度_N = Convert.ToInt32(inifile.GetDoubleValue("BLOOM", "AmountNight") * 10);
            int 云层强度_N = Convert.ToInt32(inifile.GetDoubleValue("SKY", "CloudsIntensityNight") * 10);
            int 雾亮度_N = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "FogColorMultiplierNight") * 10);

            // Each pair of lines below caps the scaled value at the slider's Maximum: 40 for most
            // sliders here, 50 for clouds, 35 for fog. A file value of 5.0 becomes 50, exceeds 40
            // on 白天ENB亮度 and sets that slider to 40. Only the upper bound is handled;
            // TrackBar.Value rejects anything below its Minimum of 0 with
            // ArgumentOutOfRangeException.
            bool isSlideMaximum;
            //if value > slider's max then max,else assign the value
            isSlideMaximum = 白天Bloom强度.Maximum < Bloom强度_D;
            // Setting Value raises ValueChanged when it differs from the current value, which
            // already runs 环境设置_ValueChanged and rewrites every label on this tab.
            if(!isSlideMaximum)白天Bloom强度.Value =Bloom强度_D;
            else 白天Bloom强度.Value = 白天Bloom强度.Maximum;

            isSlideMaximum = 白天ENB亮度.Maximum < ENB亮度_D;
            if (!isSlideMaximum)白天ENB亮度.Value = ENB亮度_D;
            else 白天ENB亮度.Value = 白天ENB亮度.Maximum;

            isSlideMaximum = 白天环境光源.Maximum < 环境光源_D;
            if (!isSlideMaximum) 白天环境光源.Value = 环境光源_D;
            else 白天环境光源.Value = 白天环境光源.Maximum;

            isSlideMaximum = 白天物体曝光度.Maximum < 物体曝光度_D;
            if (!isSlideMaximum)白天物体曝光度.Value = 物体曝光度_D;
            else 白天物体曝光度.Value = 白天物体曝光度.Maximum;

            isSlideMaximum = 白天物体光泽度.Maximum < 物体光泽度_D;
            if (!isSlideMaximum)白天物体光泽度.Value = 物体光泽度_D;
            else 白天物体光泽度.Value = 白天物体光泽度.Maximum;

            isSlideMaximum = 白天环境阴影强度.Maximum < 环境阴影强度_D;
            if (!isSlideMaximum) 白天环境阴影强度.Value = 环境阴影强度_D;
            else 白天环境阴影强度.Value = 白天环境阴影强度.Maximum;

            isSlideMaximum = 白天云层强度.Maximum < 云层强度_D;
            if (!isSlideMaximum)白天云层强度.Value = 云层强度_D;
            else 白天云层强度.Value = 白天云层强度.Maximum;

            isSlideMaximum = 白天雾亮度.Maximum < 雾亮度_D;
            if (!isSlideMaximum)白天雾亮度.Value = 雾亮度_D;
            else 白天雾亮度.Value = 白天雾亮度.Maximum;

            isSlideMaximum = 夜晚Bloom强度.Maximum < Bloom强度_N;
            if (!isSlideMaximum)夜晚Bloom强度.Value = Bloom强度_N;
            else 夜晚Bloom强度.Value = 夜晚Bloom强度.Maximum;

            isSlideMaximum = 夜晚ENB亮度.Maximum < ENB亮度_N;
            if (!isSlideMaximum)夜晚ENB亮度.Value = ENB亮度_N;
            else 夜晚ENB亮度.Value = 夜晚ENB亮度.Maximum;

            isSlideMaximum = 夜晚环境光源.Maximum < 环境光源_N;
            if (!isSlideMaximum)夜晚环境光源.Value = 环境光源_N;
            else 夜晚环境光源.Value = 夜晚环境光源.Maximum;

            isSlideMaximum = 夜晚物体曝光度.Maximum < 物体曝光度_N;
            if (!isSlideMaximum)夜晚物体曝光度.Value = 物体曝光度_N;
            else 夜晚物体曝光度.Value = 夜晚物体曝光度.Maximum;

            isSlideMaximum = 夜晚物体光泽度.Maximum < 物体光泽度_N;
            if (!isSlideMaximum)夜晚物体光泽度.Value = 物体光泽度_N;
            else 夜晚物体光泽度.Value = 夜晚物体光泽度.Maximum;

            isSlideMaximum = 夜晚环境阴影强度.Maximum < 环境阴影强度_N;
            if (!isSlideMaximum)夜晚环境阴影强度.Value = 环境阴影强度_N;
            else 夜晚环境阴影强度.Value = 夜晚环境阴影强度.Maximum;

            isSlideMaximum = 夜晚云层强度.Maximum < 云层强度_N;
            if (!isSlideMaximum)夜晚云层强度.Value = 云层强度_N;
            else 夜晚云层强度.Value = 夜晚云层强度.Maximum;

            isSlideMaximum = 夜晚雾亮度.Maximum < 雾亮度_N;
            if (!isSlideMaximum)夜晚雾亮度.Value = 雾亮度_N;
            else 夜晚雾亮度.Value = 夜晚雾亮度.Maximum;


            //assign to label text
            Label_白天Bloom强度.Text = 白天Bloom强度.Value.ToString();
            // These explicit label writes cover a value equal to the slider's current one, which
            // raises no ValueChanged. For example, a file value of 0 leaves the slider at 0 with
            // no event.
            Label_夜晚Bloom强度.Text = 夜晚Bloom强度.Value.ToString();
            Label_白天ENB亮度.Text = 白天ENB亮度.Value.ToString();
            Label_白天环境光源.Text = 白天环境光源.Value.ToString();
            Label_白天物体曝光度.Text = 白天物体曝光度.Value.ToString();
            Label_白天物体光泽度.Text = 白天物体光泽度.Value.ToString();
            Label_白天环境阴影强度.Text = 白天环境阴影强度.Value.ToString();
            Label_白天云层强度.Text = 白天云层强度.Value.ToString();
            Label_白天雾亮度.Text = 白天雾亮度.Value.ToString();
            Label_夜晚ENB亮度.Text = 夜晚ENB亮度.Value.ToString();
            Label_夜晚环境光源.Text = 夜晚环境光源.Value.ToString();
            Label_夜晚物体曝光度.Text = 夜晚物体曝光度.Value.ToString();
            Label_夜晚物体光泽度.Text = 夜晚物体光泽度.Value.ToString();
            Label_夜晚环境阴影强度.Text = 夜晚环境阴影强度.Value.ToString();
            Label_夜晚云层强度.Text = 夜晚云层强度.Value.ToString();
            Label_夜晚雾亮度.Text = 夜晚雾亮度.Value.ToString();
        }

        /// <summary>
        /// Fills the detail tab the same way. It reads fifteen keys from FIRE, ENVIRONMENT, OBJECT,
        /// VOLUMETRICFOG, LIGHTSPRITE and WINDOWLIGHT: fourteen day/night pairs and one single
        /// window brightness value, each scaled by 10 and capped.
        /// </summary>
        public void Get_细节设置_Value()
        {
            //////读取文件值并且换算过得到的值.////////////////////////////
            int 火光强度_D = Convert.ToInt32(inifile.GetDoubleValue("FIRE", "IntensityDay") * 10);
            int 火光强度_N = Convert.ToInt32(inifile.GetDoubleValue("FIRE", "IntensityNight") * 10);
            int 火光对比度_D = Convert.ToInt32(inifile.GetDoubleValue("FIRE", "CurveDay") * 10);
            int 火光对比度_N = Convert.ToInt32(inifile.GetDoubleValue("FIRE", "CurveNight") * 10);
            int 光源高光度_D = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "SpecularFromLightDay") * 10);
            int 光源高光度_N = Convert.ToInt32(inifile.GetDoubleValue("ENVIRONMENT", "SpecularFromLightNight") * 10);
            int 物体通透效果_D = Convert.ToInt32(inifile.GetDoubleValue("OBJECT", "SubSurfaceScatteringMultiplierDay") * 10);
            int 物体通透效果_N = Convert.ToInt32(inifile.GetDoubleValue("OBJECT", "SubSurfaceScatteringMultiplierNight") * 10);
            int 皮肤通透效果_D = Convert.ToInt32(inifile.GetDoubleValue("OBJECT", "SubSurfaceScatteringPowerDay") * 10);
            int 皮肤通透效果_N = Convert.ToInt32(inifile.GetDoubleValue("OBJECT", "SubSurfaceScatteringPowerNight") * 10);
            int 山涧雾强度_D = Convert.ToInt32(inifile.GetDoubleValue("VOLUMETRICFOG", "IntensityDay") * 10);
            int 山涧雾强度_N = Convert.ToInt32(inifile.GetDoubleValue("VOLUMETRICFOG", "IntensityNight") * 10);
            int 星形光辉_D = Convert.ToInt32(inifile.GetDoubleValue("LIGHTSPRITE", "IntensityDay") * 10);
            int 星形光辉_N = Convert.ToInt32(inifile.GetDoubleValue("LIGHTSPRITE", "IntensityNight") * 10);
            // Window brightness has no day/night split. Its slider reaches 100, so file values up
            // to 10.0 fit without capping.
            int 窗户亮度值 = Convert.ToInt32(inifile.GetDoubleValue("WINDOWLIGHT", "Intensity") * 10);


            /////判断读取到的值是否大于滑动条的最大值，////////////////////
            /////如果为真则直接等于最大值，否则赋值///////////////////
            bool isSlideMaximum;
            // Maxima differ on this tab: 40 for fire and star glow, 30 for the scattering and
            // volumetric fog sliders, 20 for the specular-from-light pair. A file value of 2.5 is
            // kept as 25 on a 30 slider but capped to 20 on 白天光源高光度.
            isSlideMaximum = 白天火光强度.Maximum < 火光强度_D;
            if (!isSlideMaximum) 白天火光强度.Value = 火光强度_D;
            else 白天火光强度.Value = 白天火光强度.Maximum;

            isSlideMaximum = 白天火光对比度.Maximum < 火光对比度_D;
            if (!isSlideMaximum) 白天火光对比度.Value = 火光对比度_D;
            else 白天火光对比度.Value = 白天火光对比度.Maximum;

            isSlideMaximum = 白天光源高光度.Maximum < 光源高光度_D;
            if (!isSlideMaximum) 白天光源高光度.Value = 光源高光度_D;
            else 白天光源高光度.Value = 白天光源高光度.Maximum;

            isSlideMaximum = 白天物体通透效果.Maximum < 物体通透效果_D;
            if (!isSlideMaximum) 白天物体通透效果.Value = 物体通透效果_D;
            else 白天物体通透效果.Value = 白天物体通透效果.Maximum;

            isSlideMaximum = 白天皮肤通透效果.Maximum < 皮肤通透效果_D;
            if (!isSlideMaximum) 白天皮肤通透效果.Value = 皮肤通透效果_D;
            else 白天皮肤通透效果.Value = 白天皮肤通透效果.Maximum;

            isSlideMaximum = 白天山涧雾强度.Maximum < 山涧雾强度_D;
            if (!isSlideMaximum) 白天山涧雾强度.Value = 山涧雾强度_D;
            else 白天山涧雾强度.Value = 白天山涧雾强度.Maximum;

            isSlideMaximum = 白天星形光辉.Maximum < 星形光辉_D;
            if (!isSlideMaximum) 白天星形光辉.Value = 星形光辉_D;
            else 白天星形光辉.Value = 白天星形光辉.Maximum;

            isSlideMaximum = 夜晚火光强度.Maximum < 火光强度_N;
            if (!isSlideMaximum) 夜晚火光强度.Value = 火光强度_N;
            else 夜晚火光强度.Value = 夜晚火光强度.Maximum;

            isSlideMaximum = 夜晚火光对比度.Maximum < 火光对比度_N;
            if (!isSlideMaximum) 夜晚火光对比度.Value = 火光对比度_N;
            else 夜晚火光对比度.Value = 夜晚火光对比度.Maximum;

            isSlideMaximum = 夜晚光源高光度.Maximum < 光源高光度_N;
            if (!isSlideMaximum) 夜晚光源高光度.Value = 光源高光度_N;
            else 夜晚光源高光度.Value = 夜晚光源高光度.Maximum;

            isSlideMaximum = 夜晚物体通透效果.Maximum < 物体通透效果_N;
            if (!isSlideMaximum) 夜晚物体通透效果.Value = 物体通透效果_N;
            else 夜晚物体通透效果.Value = 夜晚物体通透效果.Maximum;

            isSlideMaximum = 夜晚皮肤通透效果.Maximum < 皮肤通透效果_N;
            if (!isSlideMaximum) 夜晚皮肤通透效果.Value = 皮肤通透效果_N;
            else 夜晚皮肤通透效果.Value = 夜晚皮肤通透效果.Maximum;

            isSlideMaximum = 夜晚山涧雾强度.Maximum < 山涧雾强度_N;
            if (!isSlideMaximum) 夜晚山涧雾强度.Value = 山涧雾强度_N;
            else 夜晚山涧雾强度.Value = 夜晚山涧雾强度.Maximum;

            isSlideMaximum = 夜晚星形光辉.Maximum < 星形光辉_N;
            if (!isSlideMaximum) 夜晚星形光辉.Value = 星形光辉_N;
            else 夜晚星形光辉.Value = 夜晚星形光辉.Maximum;

            isSlideMaximum = 窗户亮度.Maximum < 窗户亮度值;
            if (!isSlideMaximum) 窗户亮度.Value = 窗户亮度值;
            else 窗户亮度.Value = 窗户亮度.Maximum;



            //////把滑动条的值赋值给label//////////////////
            Label_白天火光强度.Text = 白天火光强度.Value.ToString(); 
            Label_白天火光对比度.Text = 白天火光对比度.Value.ToString();
            Label_白天光源高光度.Text = 白天光源高光度.Value.ToString();
            Label_白天物体通透效果.Text = 白天物体通透效果.Value.ToString();
            Label_白天皮肤通透效果.Text = 白天皮肤通透效果.Value.ToString();
            Label_白天山涧雾强度.Text = 白天山涧雾强度.Value.ToString();
            Label_白天星形光辉.Text = 白天星形光辉.Value.ToString();
            Label_夜晚火光强度.Text = 夜晚火光强度.Value.ToString();
            Label_夜晚火光对比度.Text = 夜晚火光对比度.Value.ToString();
            Label_夜晚光源高光度.Text = 夜晚光源高光度.Value.ToString();
            Label_夜晚物体通透效果.Text = 夜晚物体通透效果.Value.ToString();
            Label_夜晚皮肤通透效果.Text = 夜晚皮肤通透效果.Value.ToString();
            Label_夜晚山涧雾强度.Text = 夜晚山涧雾强度.Value.ToString();
            Label_夜晚星形光辉.Text = 夜晚星形光辉.Value.ToString();
            Label_窗户亮度.Text = 窗户亮度.Value.ToString();
        }

        /// <summary>
        /// Fills the sky tab from nine SKY keys. Seven single values go to sliders reaching 100, so
        /// file values up to 10.0 fit; the CloudsCurve pair goes to day/night sliders reaching 40.
        /// </summary>
        public void Get_天空设置_Value()
        {
            //////读取文件值并且换算过得到的值.////////////////////////////
            int 底端颜色_D = Convert.ToInt32(inifile.GetDoubleValue("SKY", "GradientIntensity") * 10);
            int 星空亮度 = Convert.ToInt32(inifile.GetDoubleValue("SKY", "StarsIntensity") * 10);
            int 极光亮度值 = Convert.ToInt32(inifile.GetDoubleValue("SKY", "AuroraBorealisIntensity") * 10);
            int 日冕大小值 = Convert.ToInt32(inifile.GetDoubleValue("SKY", "SunCoronaCurve") * 10);
            int 阳光强度值 = Convert.ToInt32(inifile.GetDoubleValue("SKY", "SunIntensity") * 10);
            int 月光强度值 = Convert.ToInt32(inifile.GetDoubleValue("SKY", "MoonIntensity") * 10);
            int 太阳光晕值 = Convert.ToInt32(inifile.GetDoubleValue("SKY", "SunCoronaIntensity") * 10);
            int 云层次_D = Convert.ToInt32(inifile.GetDoubleValue("SKY", "CloudsCurveDay") * 10);
            int 云层次_N = Convert.ToInt32(inifile.GetDoubleValue("SKY", "CloudsCurveNight") * 10);



            /////判断读取到的值是否大于滑动条的最大值，////////////////////
            /////如果为真则直接等于最大值，否则赋值///////////////////
            bool isSlideMaximum;
            isSlideMaximum = 天空亮度.Maximum < 底端颜色_D;
            if (!isSlideMaximum) 天空亮度.Value = 底端颜色_D;
            else 天空亮度.Value = 天空亮度.Maximum;

            isSlideMaximum = 星光亮度.Maximum < 星空亮度;
            if (!isSlideMaximum) 星光亮度.Value = 星空亮度;
            else 星光亮度.Value = 星光亮度.Maximum;

            isSlideMaximum = 极光亮度.Maximum < 极光亮度值;
            if (!isSlideMaximum) 极光亮度.Value = 极光亮度值;
            else 极光亮度.Value = 极光亮度.Maximum;

            isSlideMaximum = 日冕大小.Maximum < 日冕大小值;
            if (!isSlideMaximum) 日冕大小.Value = 日冕大小值;
            else 日冕大小.Value = 日冕大小.Maximum;

            isSlideMaximum = 阳光强度.Maximum < 阳光强度值;
            if (!isSlideMaximum) 阳光强度.Value = 阳光强度值;
            else 阳光强度.Value = 阳光强度.Maximum;

            isSlideMaximum = 月光强度.Maximum < 月光强度值;
            if (!isSlideMaximum) 月光强度.Value = 月光强度值;
            else 月光强度.Value = 月光强度.Maximum;

            isSlideMaximum = 太阳光晕.Maximum < 太阳光晕值;
            if (!isSlideMaximum) 太阳光晕.Value = 太阳光晕值;
            else 太阳光晕.Value = 太阳光晕.Maximum;

            isSlideMaximum = 白天云层次.Maximum < 云层次_D;
            if (!isSlideMaximum) 白天云层次.Value = 云层次_D;
            else 白天云层次.Value = 白天云层次.Maximum;

            isSlideMaximum = 夜晚云层次.Maximum < 云层次_N;
            if (!isSlideMaximum) 夜晚云层次.Value = 云层次_N;
            else 夜晚云层次.Value = 夜晚云层次.Maximum;




            // The cloud-curve labels are refreshed before the rest; the order of these label
            // writes has no effect.
            Label_夜晚云层次.Text = 夜晚云层次.Value.ToString();
            Label_白天云层次.Text = 白天云层次.Value.ToString(); 
            //////把滑动条的值赋值给label//////////////////
            Label_天空亮度.Text = 天空亮度.Value.ToString();
            Label_星光亮度.Text = 星光亮度.Value.ToString();
            Label_极光亮度.Text = 极光亮度.Value.ToString();
            Label_日冕大小.Text = 日冕大小.Value.ToString();
            Label_阳光强度.Text = 阳光强度.Value.ToString();
            Label_月光强度.Text = 月光强度.Value.ToString();
            Label_太阳光晕.Text = 太阳光晕.Value.ToString();
        }

        /// <summary>
        /// Fills the advanced tab. Switch and quality keys are read as raw strings and parsed, then
        /// the five numeric keys further down go through the same ×10 scaling and capping as the
        /// other tabs.
        /// </summary>
        public void Get_高级设置_Value()
        { 
            ////////读取文件值//////////////////////
            string 开启SSAO_D = inifile.GetValue("EFFECT", "EnableAmbientOcclusion");
            string 开启景深_D = inifile.GetValue("EFFECT", "EnableDepthOfField");
            string 开启Bloom_D = inifile.GetValue("EFFECT", "EnableBloom");
             
            string 开启ssil = inifile.GetValue("SSAO_SSIL", "UseIndirectLighting");
            string Bloom质量 = inifile.GetValue("BLOOM", "Quality"); 
            string SSAO质量 = inifile.GetValue("SSAO_SSIL", "SamplingQuality");
            string 阴影修正 = inifile.GetValue("SHADOW", "ShadowObjectsFix");
            string 色彩矫正 = inifile.GetValue("COLORCORRECTION", "UsePaletteTexture"); 

            bool 开启SSAO = false;
            bool 开启景深 = false;
            bool 开启Bloom = false;
            bool ssil = false;
            bool 阴影修正开关 = true;
            bool 色彩矫正开关 =true;
            int Bloom质量值 = 1;
            int SSAO质量值 = 1; 
            // TryParse assigns its out argument in every case, false or 0 when the text does not
            // parse. For example, a SamplingQuality of abc leaves SSAO质量值 at 0 and goes on to
            // select one of the quality-0 buttons.
            bool.TryParse(开启SSAO_D, out 开启SSAO);
            bool.TryParse(开启SSAO_D, out 开启SSAO);
            bool.TryParse(开启景深_D, out 开启景深);
            bool.TryParse(开启ssil, out ssil);
            bool.TryParse(开启Bloom_D, out 开启Bloom);
            bool.TryParse(阴影修正, out 阴影修正开关);
            bool.TryParse(色彩矫正, out 色彩矫正开关);
            int.TryParse(Bloom质量, out Bloom质量值);
            int.TryParse(SSAO质量, out SSAO质量值);
            /////判断读取到的值是否大于滑动条的最大值，////////////////////
            /////如果为真则直接等于最大值，否则赋值///////////////////
            int SSAO_D, SSAO_N, SSAO根部阻塞, SSAO间接光照增幅, 景深渐变时间;

            // 开启SSAO
            if (开启SSAO)
            {
                // Each switch is copied straight into its check box. No check box has an event
                // handler wired in InitializeComponent, so setting Checked triggers nothing else.
                SSAO开关.Checked = true;
            }
            else
            {
                SSAO开关.Checked = false;
            }

            // 开启景深
            if (开启景深)
            {
                DOF开关.Checked = true;
            }
            else
            {
                DOF开关.Checked = false;
            }

            // 开启Bloom
            if (开启Bloom)
            {
                Bloom开关.Checked = true;
            }
            else
            {
                Bloom开关.Checked = false;
            }

            // 是否开启ssil，SSAO质量为0时设置
            if (SSAO质量值 == 2)
            {
                // SamplingQuality maps inversely onto the radio buttons: 2 selects ssao0 (低), 1
                // selects ssao1 (中), and 0 selects ssao2 (高), or ssao3 (超高) when
                // UseIndirectLighting is true. Any other number matches no branch and leaves the
                // designer default ssao1 checked. Checking one button unchecks the others because
                // they share groupBox1.
                ssao0.Checked = true;
            }
            else if (SSAO质量值 == 1)
            {
                ssao1.Checked = true;
            }
            else if(SSAO质量值 == 0 && ssil)
            {
                // UseIndirectLighting only matters at quality 0; at quality 1 or 2 the ssil flag
                // has no effect on which button is chosen.
                ssao3.Checked = true;
            }
            else if (SSAO质量值 == 0 && !ssil)
            {
                ssao2.Checked = true;
            }
            

            // bloom质量
            if (Bloom质量值 == 2)
            {
                // BLOOM Quality is inverted the same way: 2 selects Bloom1 (低), 1 selects Bloom2
                // (中), 0 selects Bloom3 (高). Other numbers keep the designer default Bloom2.
                Bloom1.Checked = true;
            }
            else if (Bloom质量值 == 1)
            {
                Bloom2.Checked = true;
            }
            else if (Bloom质量值 == 0)
            {
                Bloom3.Checked = true;
            }
            
            // 阴影修正
            if (阴影修正开关)
            {
                // The shadow-fix and palette check boxes follow ShadowObjectsFix and
                // UsePaletteTexture with the same direct copy as the switches above.
                阴影修正选项.Checked = true;
            }
            else
            {
                阴影修正选项.Checked = false;
            }

            // 色彩校正
            if (色彩矫正开关)
            {
                色彩矫正选项.Checked = true;
            }
            else
            {
                色彩矫正选项.Checked = false;
            }

            // The SSAO range sliders reach 80, the SSAO amount sliders 50 and the DOF fade slider
            // 30. For example, a FadeTime of 4.0 scales to 40 and is capped to 30.
            SSAO_D = Convert.ToInt32(inifile.GetDoubleValue("SSAO_SSIL", "FadeFogRangeDay") * 10);
            SSAO_N = Convert.ToInt32(inifile.GetDoubleValue("SSAO_SSIL", "FadeFogRangeNight") * 10);
            SSAO根部阻塞= Convert.ToInt32(inifile.GetDoubleValue("SSAO_SSIL", "AOAmount") * 10);
            SSAO间接光照增幅= Convert.ToInt32(inifile.GetDoubleValue("SSAO_SSIL", "ILAmount") * 10);
            景深渐变时间 = Convert.ToInt32(inifile.GetDoubleValue("DEPTHOFFIELD", "FadeTime") * 10);

            // Each read value is capped at its slider's Maximum, as on the other tabs.
            if (白天SSAO范围.Maximum >= SSAO_D)
                白天SSAO范围.Value = SSAO_D;
            else 白天SSAO范围.Value = 白天SSAO范围.Maximum;

            if (夜晚SSAO范围.Maximum >= SSAO_N)
                夜晚SSAO范围.Value = SSAO_N;
            else 夜晚SSAO范围.Value = 夜晚SSAO范围.Maximum;

            // Each label reads the slider value just assigned, so these two label writes must stay
            // after the range sliders are set.
            Label_白天SSAO范围.Text = 白天SSAO范围.Value.ToString();
            Label_夜晚SSAO范围.Text = 夜晚SSAO范围.Value.ToString();

            if (SSAO阴影强度.Maximum >= SSAO根部阻塞)
                SSAO阴影强度.Value = SSAO根部阻塞;
            else SSAO阴影强度.Value = SSAO阴影强度.Maximum;

            if (SSAO亮度叠加度.Maximum >= SSAO间接光照增幅)
                SSAO亮度叠加度.Value = SSAO间接光照增幅;
            else SSAO亮度叠加度.Value = SSAO亮度叠加度.Maximum;

            if (DOF渐变时间.Maximum >= 景深渐变时间)
                DOF渐变时间.Value = 景深渐变时间;
            else DOF渐变时间.Value = DOF渐变时间.Maximum;

            
            //////把滑动条的值赋值给label//////////////////
            Label_SSAO阴影强度.Text = SSAO阴影强度.Value.ToString();
            Label_SSAO亮度叠加度.Text = SSAO亮度叠加度.Value.ToString();
            Label_DOF渐变时间.Text = DOF渐变时间.Value.ToString();
        }
        #endregion


        /// <summary>
        /// Rewrites all sixteen environment labels from their sliders, not just the one that moved.
        /// This lets every slider on the tab share one handler without knowing which control raised
        /// the event.
        /// </summary>
        private void Set_环境设置_ChangedValue()
        {
            Label_白天ENB亮度.Text = 白天ENB亮度.Value.ToString();
            Label_白天环境光源.Text = 白天环境光源.Value.ToString();
            Label_白天物体曝光度.Text = 白天物体曝光度.Value.ToString();
            Label_白天物体光泽度.Text = 白天物体光泽度.Value.ToString();
            Label_白天环境阴影强度.Text = 白天环境阴影强度.Value.ToString();
            Label_白天云层强度.Text = 白天云层强度.Value.ToString();
            Label_白天雾亮度.Text = 白天雾亮度.Value.ToString();
            Label_夜晚ENB亮度.Text = 夜晚ENB亮度.Value.ToString(); 
            Label_夜晚环境光源.Text = 夜晚环境光源.Value.ToString(); 
            Label_夜晚物体曝光度.Text = 夜晚物体曝光度.Value.ToString(); 
            Label_夜晚物体光泽度.Text = 夜晚物体光泽度.Value.ToString(); 
            Label_夜晚环境阴影强度.Text = 夜晚环境阴影强度.Value.ToString(); 
            Label_夜晚云层强度.Text = 夜晚云层强度.Value.ToString(); 
            Label_夜晚雾亮度.Text = 夜晚雾亮度.Value.ToString();
            Label_白天Bloom强度.Text = 白天Bloom强度.Value.ToString();
            Label_夜晚Bloom强度.Text = 夜晚Bloom强度.Value.ToString();
        }

        /// <summary>
        /// Same approach for the detail tab's fifteen labels, window brightness included.
        /// </summary>
        private void Set_细节设置_ChangedValue()
        {
            ////////滑动条与Label同步////////
            Label_白天火光强度.Text = 白天火光强度.Value.ToString();
            Label_白天火光对比度.Text = 白天火光对比度.Value.ToString();
            Label_白天光源高光度.Text = 白天光源高光度.Value.ToString();
            Label_白天物体通透效果.Text = 白天物体通透效果.Value.ToString();
            Label_白天皮肤通透效果.Text = 白天皮肤通透效果.Value.ToString();
            Label_白天山涧雾强度.Text = 白天山涧雾强度.Value.ToString();
            Label_白天星形光辉.Text = 白天星形光辉.Value.ToString(); 
            Label_夜晚火光强度.Text = 夜晚火光强度.Value.ToString();
            Label_夜晚火光对比度.Text = 夜晚火光对比度.Value.ToString();
            Label_夜晚光源高光度.Text = 夜晚光源高光度.Value.ToString();
            Label_夜晚物体通透效果.Text = 夜晚物体通透效果.Value.ToString();
            Label_夜晚皮肤通透效果.Text = 夜晚皮肤通透效果.Value.ToString();
            Label_夜晚山涧雾强度.Text = 夜晚山涧雾强度.Value.ToString();
            Label_夜晚星形光辉.Text = 夜晚星形光辉.Value.ToString(); 
            Label_窗户亮度.Text = 窗户亮度.Value.ToString();
        }

        /// <summary>
        /// Same approach for the sky tab's nine labels.
        /// </summary>
        private void Set_天空设置_ChangedValue()
        {
            ////////滑动条与Label同步////////
            Label_天空亮度.Text = 天空亮度.Value.ToString();
            Label_星光亮度.Text = 星光亮度.Value.ToString();
            Label_极光亮度.Text = 极光亮度.Value.ToString();
            Label_日冕大小.Text = 日冕大小.Value.ToString();
            Label_阳光强度.Text = 阳光强度.Value.ToString();
            Label_月光强度.Text = 月光强度.Value.ToString();
            Label_太阳光晕.Text = 太阳光晕.Value.ToString();
            Label_白天云层次.Text = 白天云层次.Value.ToString(); 
            Label_夜晚云层次.Text = 夜晚云层次.Value.ToString(); 
        }

        /// <summary>
        /// Covers only the five advanced sliders; the check boxes and radio buttons on that tab
        /// have no value labels.
        /// </summary>
        private void Set_高级设置_ChangedValue()
        {
            Label_白天SSAO范围.Text = 白天SSAO范围.Value.ToString();
            Label_夜晚SSAO范围.Text = 夜晚SSAO范围.Value.ToString();
            Label_SSAO阴影强度.Text = SSAO阴影强度.Value.ToString();
            Label_SSAO亮度叠加度.Text = SSAO亮度叠加度.Value.ToString();
            Label_DOF渐变时间.Text = DOF渐变时间.Value.ToString();
        }

        /// <summary>
        /// Wired to ValueChanged on all sixteen environment sliders. sender and e are ignored
        /// because the callee refreshes the whole tab.
        /// </summary>
        private void 环境设置_ValueChanged(object sender, EventArgs e)
        {
            Set_环境设置_ChangedValue();
        }

        /// <summary>
        /// Wired to ValueChanged on the fifteen detail-tab sliders.
        /// </summary>
        private void 细节设置_ValueChanged(object sender, EventArgs e)
        {
            Set_细节设置_ChangedValue();
        }

        /// <summary>
        /// Wired to ValueChanged on the nine sky-tab sliders.
        /// </summary>
        private void 天空设置_ValueChanged(object sender, EventArgs e)
        {
            Set_天空设置_ChangedValue();
        }

        /// <summary>
        /// Wired to ValueChanged on the five advanced sliders.
        /// </summary>
        private void 高级设置_ValueChanged(object sender, EventArgs e)
        {
            Set_高级设置_ChangedValue();
        }
        
        /// <summary>
        /// Writes every control back to the file in one pass, dividing each slider by 10. For
        /// example, 12 is saved as 1.2, with a point as the decimal separator whatever the system
        /// settings.
        /// </summary>
        private void 应用设置按钮_Click(object sender, EventArgs e)
        {
            #region 参数设定

            // Reused for every numeric key. Each assignment is followed immediately by its write,
            // so no earlier value leaks into a later key.
            double value = 0;
            // Radio states are captured up front. Within each group at most one is true, and the
            // chains below test them from 超高 down to 低 for SSAO and from 高 down to 低 for Bloom.
            bool ssil = ssao3.Checked;
            bool 高细节 = ssao2.Checked;
            bool 中细节 = ssao1.Checked;
            bool 低细节 = ssao0.Checked;

            bool Bloom高细节 = Bloom3.Checked;
            bool Bloom中细节 = Bloom2.Checked;
            bool Bloom低细节 = Bloom1.Checked;
             

            // Converting the int Value to double and dividing by 10 puts every number on a 0.1
            // grid: a slider at 7 writes 0.7, and at 40 writes 4. A file value with a finer step
            // such as 1.23 was loaded as 12 and is written back as 1.2.
            value = Convert.ToDouble(白天ENB亮度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "AmbientLightingIntensityDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天环境光源.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "PointLightingIntensityDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天物体光泽度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "SpecularAmountMultiplierDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天环境阴影强度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "AmbientLightingCurveDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天物体曝光度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "DirectLightingIntensityDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天Bloom强度.Value) / 10;
            inifile.SetValue("BLOOM", "AmountDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天云层强度.Value) / 10;
            inifile.SetValue("SKY", "CloudsIntensityDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天雾亮度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "FogColorMultiplierDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚ENB亮度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "AmbientLightingIntensityNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚环境光源.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "PointLightingIntensityNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚物体光泽度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "SpecularAmountMultiplierNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚环境阴影强度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "AmbientLightingCurveNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚物体曝光度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "DirectLightingIntensityNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚Bloom强度.Value) / 10;
            inifile.SetValue("BLOOM", "AmountNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚云层强度.Value) / 10;
            inifile.SetValue("SKY", "CloudsIntensityNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚雾亮度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "FogColorMultiplierNight", value.ToString(CultureInfo.InvariantCulture));

            // Detail-tab keys follow in the same day-then-night order as their reader, each with
            // the same divide-by-10 rule.
            value = Convert.ToDouble(白天火光强度.Value) / 10;
            inifile.SetValue("FIRE", "IntensityDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天火光对比度.Value) / 10;
            inifile.SetValue("FIRE", "CurveDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天光源高光度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "SpecularFromLightDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天物体通透效果.Value) / 10;
            inifile.SetValue("OBJECT", "SubSurfaceScatteringMultiplierDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天皮肤通透效果.Value) / 10;
            inifile.SetValue("OBJECT", "SubSurfaceScatteringPowerDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天山涧雾强度.Value) / 10;
            inifile.SetValue("VOLUMETRICFOG", "IntensityDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天星形光辉.Value) / 10;
            inifile.SetValue("LIGHTSPRITE", "IntensityDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚火光强度.Value) / 10;
            inifile.SetValue("FIRE", "IntensityNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚火光对比度.Value) / 10;
            inifile.SetValue("FIRE", "CurveNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚光源高光度.Value) / 10;
            inifile.SetValue("ENVIRONMENT", "SpecularFromLightNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚物体通透效果.Value) / 10;
            inifile.SetValue("OBJECT", "SubSurfaceScatteringMultiplierNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚皮肤通透效果.Value) / 10;
            inifile.SetValue("OBJECT", "SubSurfaceScatteringPowerNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚山涧雾强度.Value) / 10;
            inifile.SetValue("VOLUMETRICFOG", "IntensityNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚星形光辉.Value) / 10;
            inifile.SetValue("LIGHTSPRITE", "IntensityNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(窗户亮度.Value) / 10;
            inifile.SetValue("WINDOWLIGHT", "Intensity", value.ToString(CultureInfo.InvariantCulture));

            // Sky-tab keys follow; 天空亮度 goes back to GradientIntensity, the key it was read from.
            value = Convert.ToDouble(天空亮度.Value) / 10;
            inifile.SetValue("SKY", "GradientIntensity", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(星光亮度.Value) / 10;
            inifile.SetValue("SKY", "StarsIntensity", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(极光亮度.Value) / 10;
            inifile.SetValue("SKY", "AuroraBorealisIntensity", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(日冕大小.Value) / 10;
            inifile.SetValue("SKY", "SunCoronaCurve", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(阳光强度.Value) / 10;
            inifile.SetValue("SKY", "SunIntensity", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(月光强度.Value) / 10;
            inifile.SetValue("SKY", "MoonIntensity", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(太阳光晕.Value) / 10;
            inifile.SetValue("SKY", "SunCoronaIntensity", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(白天云层次.Value) / 10;
            inifile.SetValue("SKY", "CloudsCurveDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚云层次.Value) / 10;
            inifile.SetValue("SKY", "CloudsCurveNight", value.ToString(CultureInfo.InvariantCulture));

            // Switches are written as lowercase true or false strings, which bool.TryParse reads
            // back on the next load.
            if (SSAO开关.Checked)
            {
                inifile.SetValue("EFFECT", "EnableAmbientOcclusion", "true");
            }
            else
            {
                inifile.SetValue("EFFECT", "EnableAmbientOcclusion", "false");
            }

            if (Bloom开关.Checked)
            {
                inifile.SetValue("EFFECT", "EnableBloom", "true");
            }
            else
            {
                inifile.SetValue("EFFECT", "EnableBloom", "false");
            }

            if (DOF开关.Checked)
            {
                inifile.SetValue("EFFECT", "EnableDepthOfField", "true");
            }
            else
            {
                inifile.SetValue("EFFECT", "EnableDepthOfField", "false");
            }
            
            // ssil is tested before 高细节 because both write SamplingQuality 0 and differ only in
            // UseIndirectLighting. Every branch writes both keys, so choosing a lower level after
            // 超高 clears the earlier true.
            if (ssil)
            {
                inifile.SetValue("SSAO_SSIL", "SamplingQuality", "0");
                inifile.SetValue("SSAO_SSIL", "UseIndirectLighting", "true");
            }
            else if(高细节)
            {
                inifile.SetValue("SSAO_SSIL", "SamplingQuality", "0");
                inifile.SetValue("SSAO_SSIL", "UseIndirectLighting", "false");
            }
            else  if(中细节)
            {
                inifile.SetValue("SSAO_SSIL", "SamplingQuality", "1");
                inifile.SetValue("SSAO_SSIL", "UseIndirectLighting", "false");
            }
            else  if(低细节)
            {
                inifile.SetValue("SSAO_SSIL", "SamplingQuality", "2");
                inifile.SetValue("SSAO_SSIL", "UseIndirectLighting", "false");
            }

            // Mirrors the reader's mapping: 高 writes 0, 中 writes 1, 低 writes 2. A load followed by
            // Apply therefore leaves a valid Quality value unchanged.
            if (Bloom高细节)
            {
                inifile.SetValue("BLOOM", "Quality", "0");
            }
            else if (Bloom中细节)
            {
                inifile.SetValue("BLOOM", "Quality", "1");
            }
            else if (Bloom低细节)
            {
                inifile.SetValue("BLOOM", "Quality", "2");
            }

            if (阴影修正选项.Checked)
            {
                inifile.SetValue("SHADOW", "ShadowObjectsFix", "true");
            }
            else
            {
                inifile.SetValue("SHADOW", "ShadowObjectsFix", "false");
            }
            
            if (色彩矫正选项.Checked)
            {
                inifile.SetValue("COLORCORRECTION","UsePaletteTexture", "true");
            }
            else
            {
                inifile.SetValue("COLORCORRECTION", "UsePaletteTexture", "false");
            }

            // The advanced sliders are written last. Each key is written exactly once in this
            // handler, so reordering these blocks would not change the result.
            value = Convert.ToDouble(白天SSAO范围.Value) / 10;
            inifile.SetValue("SSAO_SSIL", "FadeFogRangeDay", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(夜晚SSAO范围.Value) / 10;
            inifile.SetValue("SSAO_SSIL", "FadeFogRangeNight", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(SSAO阴影强度.Value) / 10;
            inifile.SetValue("SSAO_SSIL", "AOAmount", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(SSAO亮度叠加度.Value) / 10;
            inifile.SetValue("SSAO_SSIL", "ILAmount", value.ToString(CultureInfo.InvariantCulture));

            value = Convert.ToDouble(DOF渐变时间.Value) / 10;
            inifile.SetValue("DEPTHOFFIELD", "FadeTime", value.ToString(CultureInfo.InvariantCulture));

             
            #endregion
            // Reached only when every SetValue call above returns without throwing.
            MessageBox.Show("已成功应用设置!");
        }

        /// <summary>
        /// The banner image on the advanced tab opens a web page through the shell's default
        /// handler; it shares its target with 版本检查按钮_Click.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://forum.example/thread-1.html");
        }

        /// <summary>
        /// Closes the window without writing anything; slider changes not yet applied are
        /// discarded.
        /// </summary>
        private void 关闭按钮_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens a web page through the shell's default handler, like the other About-tab images.
        /// </summary>
        private void 访问作者ENB按钮_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://forum.example/thread-2.html");
        }

        /// <summary>
        /// Opens a forum page through the shell's default handler.
        /// </summary>
        private void 访问论坛按钮_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://forum.example/forum-1.html");
        }

        /// <summary>
        /// Opens the same page as the banner image on the advanced tab.
        /// </summary>
        private void 版本检查按钮_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://forum.example/thread-1.html");
        }

        /// <summary>
        /// Standard form disposal: components is released only on explicit disposal and when it
        /// exists, then the base Form disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets the slider maxima the readers cap against, and wires each
        /// slider's ValueChanged to its tab handler. Load is attached near the end, so no reading
        /// happens until the form loads. Layout is suspended and each TrackBar and PictureBox is
        /// wrapped in BeginInit/EndInit so that property assignments are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(mainForm));
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            Label_夜晚Bloom强度 = new Label();
            Label_白天Bloom强度 = new Label();
            label7 = new Label();
            白天Bloom强度 = new TrackBar();
            夜晚Bloom强度 = new TrackBar();
            label22 = new Label();
            Label_夜晚雾亮度 = new Label();
            Label_白天雾亮度 = new Label();
            夜晚雾亮度 = new TrackBar();
            白天雾亮度 = new TrackBar();
            label26 = new Label();
            Label_夜晚云层强度 = new Label();
            Label_白天云层强度 = new Label();
            夜晚云层强度 = new TrackBar();
            白天云层强度 = new TrackBar();
            label27 = new Label();
            Label_夜晚环境阴影强度 = new Label();
            Label_白天环境阴影强度 = new Label();
            夜晚环境阴影强度 = new TrackBar();
            白天环境阴影强度 = new TrackBar();
            label23 = new Label();
            label21 = new Label();
            label20 = new Label();
            label19 = new Label();
            Label_夜晚环境光源 = new Label();
            Label_夜晚物体光泽度 = new Label();
            Label_夜晚物体曝光度 = new Label();
            Label_夜晚ENB亮度 = new Label();
            Label_白天环境光源 = new Label();
            Label_白天物体光泽度 = new Label();
            Label_白天物体曝光度 = new Label();
            Label_白天ENB亮度 = new Label();
            label2 = new Label();
            label1 = new Label();
            夜晚物体光泽度 = new TrackBar();
            夜晚环境光源 = new TrackBar();
            夜晚物体曝光度 = new TrackBar();
            白天物体光泽度 = new TrackBar();
            白天环境光源 = new TrackBar();
            白天物体曝光度 = new TrackBar();
            夜晚ENB亮度 = new TrackBar();
            白天ENB亮度 = new TrackBar();
            tabPage4 = new TabPage();
            label6 = new Label();
            Label_窗户亮度 = new Label();
            窗户亮度 = new TrackBar();
            label9 = new Label();
            label25 = new Label();
            label24 = new Label();
            Label_夜晚星形光辉 = new Label();
            Label_夜晚火光对比度 = new Label();
            Label_夜晚火光强度 = new Label();
            Label_白天星形光辉 = new Label();
            Label_白天火光对比度 = new Label();
            Label_白天火光强度 = new Label();
            夜晚星形光辉 = new TrackBar();
            夜晚火光对比度 = new TrackBar();
            白天火光对比度 = new TrackBar();
            白天星形光辉 = new TrackBar();
            夜晚火光强度 = new TrackBar();
            夜晚物体通透效果 = new TrackBar();
            白天火光强度 = new TrackBar();
            label13 = new Label();
            label16 = new Label();
            白天皮肤通透效果 = new TrackBar();
            Label_夜晚光源高光度 = new Label();
            label14 = new Label();
            Label_白天光源高光度 = new Label();
            白天物体通透效果 = new TrackBar();
            label15 = new Label();
            label39 = new Label();
            白天山涧雾强度 = new TrackBar();
            label40 = new Label();
            Label_夜晚物体通透效果 = new Label();
            夜晚光源高光度 = new TrackBar();
            夜晚皮肤通透效果 = new TrackBar();
            白天光源高光度 = new TrackBar();
            Label_夜晚山涧雾强度 = new Label();
            Label_白天山涧雾强度 = new Label();
            夜晚山涧雾强度 = new TrackBar();
            Label_白天物体通透效果 = new Label();
            Label_夜晚皮肤通透效果 = new Label();
            Label_白天皮肤通透效果 = new Label();
            tabPage2 = new TabPage();
            label3 = new Label();
            Label_夜晚云层次 = new Label();
            Label_白天云层次 = new Label();
            夜晚云层次 = new TrackBar();
            白天云层次 = new TrackBar();
            label4 = new Label();
            Label_太阳光晕 = new Label();
            太阳光晕 = new TrackBar();
            Label_天空亮度 = new Label();
            label33 = new Label();
            天空亮度 = new TrackBar();
            label45 = new Label();
            label44 = new Label();
            label43 = new Label();
            label42 = new Label();
            label41 = new Label();
            Label_星光亮度 = new Label();
            Label_极光亮度 = new Label();
            Label_日冕大小 = new Label();
            Label_阳光强度 = new Label();
            Label_月光强度 = new Label();
            星光亮度 = new TrackBar();
            极光亮度 = new TrackBar();
            月光强度 = new TrackBar();
            阳光强度 = new TrackBar();
            日冕大小 = new TrackBar();
            tabPage3 = new TabPage();
            groupBox3 = new GroupBox();
            DOF开关 = new CheckBox();
            色彩矫正选项 = new CheckBox();
            阴影修正选项 = new CheckBox();
            Label_DOF渐变时间 = new Label();
            Label_SSAO亮度叠加度 = new Label();
            Label_SSAO阴影强度 = new Label();
            Label_夜晚SSAO范围 = new Label();
            Label_白天SSAO范围 = new Label();
            label18 = new Label();
            DOF渐变时间 = new TrackBar();
            groupBox2 = new GroupBox();
            Bloom开关 = new CheckBox();
            Bloom3 = new RadioButton();
            Bloom2 = new RadioButton();
            Bloom1 = new RadioButton();
            groupBox1 = new GroupBox();
            SSAO开关 = new CheckBox();
            ssao2 = new RadioButton();
            ssao3 = new RadioButton();
            ssao1 = new RadioButton();
            ssao0 = new RadioButton();
            label17 = new Label();
            label12 = new Label();
            SSAO阴影强度 = new TrackBar();
            SSAO亮度叠加度 = new TrackBar();
            label11 = new Label();
            白天SSAO范围 = new TrackBar();
            夜晚SSAO范围 = new TrackBar();
            label8 = new Label();
            label10 = new Label();
            pictureBox1 = new PictureBox();
            tabPage5 = new TabPage();
            版本检查按钮 = new PictureBox();
            访问论坛按钮 = new PictureBox();
            访问作者ENB按钮 = new PictureBox();
            应用设置按钮 = new Button();
            关闭按钮 = new Button();
            label5 = new Label();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((ISupportInitialize)(白天Bloom强度)).BeginInit();
            ((ISupportInitialize)(夜晚Bloom强度)).BeginInit();
            ((ISupportInitialize)(夜晚雾亮度)).BeginInit();
            ((ISupportInitialize)(白天雾亮度)).BeginInit();
            ((ISupportInitialize)(夜晚云层强度)).BeginInit();
            ((ISupportInitialize)(白天云层强度)).BeginInit();
            ((ISupportInitialize)(夜晚环境阴影强度)).BeginInit();
            ((ISupportInitialize)(白天环境阴影强度)).BeginInit();
            ((ISupportInitialize)(夜晚物体光泽度)).BeginInit();
            ((ISupportInitialize)(夜晚环境光源)).BeginInit();
            ((ISupportInitialize)(夜晚物体曝光度)).BeginInit();
            ((ISupportInitialize)(白天物体光泽度)).BeginInit();
            ((ISupportInitialize)(白天环境光源)).BeginInit();
            ((ISupportInitialize)(白天物体曝光度)).BeginInit();
            ((ISupportInitialize)(夜晚ENB亮度)).BeginInit();
            ((ISupportInitialize)(白天ENB亮度)).BeginInit();
            tabPage4.SuspendLayout();
            ((ISupportInitialize)(窗户亮度)).BeginInit();
            ((ISupportInitialize)(夜晚星形光辉)).BeginInit();
            ((ISupportInitialize)(夜晚火光对比度)).BeginInit();
            ((ISupportInitialize)(白天火光对比度)).BeginInit();
            ((ISupportInitialize)(白天星形光辉)).BeginInit();
            ((ISupportInitialize)(夜晚火光强度)).BeginInit();
            ((ISupportInitialize)(夜晚物体通透效果)).BeginInit();
            ((ISupportInitialize)(白天火光强度)).BeginInit();
            ((ISupportInitialize)(白天皮肤通透效果)).BeginInit();
            ((ISupportInitialize)(白天物体通透效果)).BeginInit();
            ((ISupportInitialize)(白天山涧雾强度)).BeginInit();
            ((ISupportInitialize)(夜晚光源高光度)).BeginInit();
            ((ISupportInitialize)(夜晚皮肤通透效果)).BeginInit();
            ((ISupportInitialize)(白天光源高光度)).BeginInit();
            ((ISupportInitialize)(夜晚山涧雾强度)).BeginInit();
            tabPage2.SuspendLayout();
            ((ISupportInitialize)(夜晚云层次)).BeginInit();
            ((ISupportInitialize)(白天云层次)).BeginInit();
            ((ISupportInitialize)(太阳光晕)).BeginInit();
            ((ISupportInitialize)(天空亮度)).BeginInit();
            ((ISupportInitialize)(星光亮度)).BeginInit();
            ((ISupportInitialize)(极光亮度)).BeginInit();
            ((ISupportInitialize)(月光强度)).BeginInit();
            ((ISupportInitialize)(阳光强度)).BeginInit();
            ((ISupportInitialize)(日冕大小)).BeginInit();
            tabPage3.SuspendLayout();
            groupBox3.SuspendLayout();
            ((ISupportInitialize)(DOF渐变时间)).BeginInit();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)(SSAO阴影强度)).BeginInit();
            ((ISupportInitialize)(SSAO亮度叠加度)).BeginInit();
            ((ISupportInitialize)(白天SSAO范围)).BeginInit();
            ((ISupportInitialize)(夜晚SSAO范围)).BeginInit();
            ((ISupportInitialize)(pictureBox1)).BeginInit();
            tabPage5.SuspendLayout();
            ((ISupportInitialize)(版本检查按钮)).BeginInit();
            ((ISupportInitialize)(访问论坛按钮)).BeginInit();
            ((ISupportInitialize)(访问作者ENB按钮)).BeginInit();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Location = new Point(12, 15);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(610, 433);
            tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(Label_夜晚Bloom强度);
            tabPage1.Controls.Add(Label_白天Bloom强度);
            tabPage1.Controls.Add(label7);
            tabPage1.Controls.Add(白天Bloom强度);
            tabPage1.Controls.Add(夜晚Bloom强度);
            tabPage1.Controls.Add(label22);
            tabPage1.Controls.Add(Label_夜晚雾亮度);
            tabPage1.Controls.Add(Label_白天雾亮度);
            tabPage1.Controls.Add(夜晚雾亮度);
            tabPage1.Controls.Add(白天雾亮度);
            tabPage1.Controls.Add(label26);
            tabPage1.Controls.Add(Label_夜晚云层强度);
            tabPage1.Controls.Add(Label_白天云层强度);
            tabPage1.Controls.Add(夜晚云层强度);
            tabPage1.Controls.Add(白天云层强度);
            tabPage1.Controls.Add(label27);
            tabPage1.Controls.Add(Label_夜晚环境阴影强度);
            tabPage1.Controls.Add(Label_白天环境阴影强度);
            tabPage1.Controls.Add(夜晚环境阴影强度);
            tabPage1.Controls.Add(白天环境阴影强度);
            tabPage1.Controls.Add(label23);
            tabPage1.Controls.Add(label21);
            tabPage1.Controls.Add(label20);
            tabPage1.Controls.Add(label19);
            tabPage1.Controls.Add(Label_夜晚环境光源);
            tabPage1.Controls.Add(Label_夜晚物体光泽度);
            tabPage1.Controls.Add(Label_夜晚物体曝光度);
            tabPage1.Controls.Add(Label_夜晚ENB亮度);
            tabPage1.Controls.Add(Label_白天环境光源);
            tabPage1.Controls.Add(Label_白天物体光泽度);
            tabPage1.Controls.Add(Label_白天物体曝光度);
            tabPage1.Controls.Add(Label_白天ENB亮度);
            tabPage1.Controls.Add(label2);
            tabPage1.Controls.Add(label1);
            tabPage1.Controls.Add(夜晚物体光泽度);
            tabPage1.Controls.Add(夜晚环境光源);
            tabPage1.Controls.Add(夜晚物体曝光度);
            tabPage1.Controls.Add(白天物体光泽度);
            tabPage1.Controls.Add(白天环境光源);
            tabPage1.Controls.Add(白天物体曝光度);
            tabPage1.Controls.Add(夜晚ENB亮度);
            tabPage1.Controls.Add(白天ENB亮度);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(602, 407);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "环境设置";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // Label_夜晚Bloom强度
            // 
            Label_夜晚Bloom强度.AutoSize = true;
            Label_夜晚Bloom强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚Bloom强度.ForeColor = Color.DodgerBlue;
            Label_夜晚Bloom强度.Location = new Point(559, 265);
            Label_夜晚Bloom强度.Name = "Label_夜晚Bloom强度";
            Label_夜晚Bloom强度.Size = new Size(15, 14);
            Label_夜晚Bloom强度.TabIndex = 162;
            Label_夜晚Bloom强度.Text = "0";
            // 
            // Label_白天Bloom强度
            // 
            Label_白天Bloom强度.AutoSize = true;
            Label_白天Bloom强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天Bloom强度.ForeColor = Color.DodgerBlue;
            Label_白天Bloom强度.Location = new Point(318, 269);
            Label_白天Bloom强度.Name = "Label_白天Bloom强度";
            Label_白天Bloom强度.Size = new Size(15, 14);
            Label_白天Bloom强度.TabIndex = 161;
            Label_白天Bloom强度.Text = "0";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label7.Location = new Point(16, 269);
            label7.Name = "label7";
            label7.Size = new Size(79, 20);
            label7.TabIndex = 160;
            label7.Text = "漫反射强度";
            // 
            // 白天Bloom强度
            // 
            白天Bloom强度.BackColor = Color.White;
            白天Bloom强度.Location = new Point(115, 269);
            白天Bloom强度.Margin = new Padding(0);
            白天Bloom强度.Maximum = 40;
            白天Bloom强度.Name = "白天Bloom强度";
            白天Bloom强度.Size = new Size(200, 45);
            白天Bloom强度.TabIndex = 159;
            白天Bloom强度.TabStop = false;
            白天Bloom强度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 夜晚Bloom强度
            // 
            夜晚Bloom强度.BackColor = Color.White;
            夜晚Bloom强度.Location = new Point(362, 269);
            夜晚Bloom强度.Margin = new Padding(0);
            夜晚Bloom强度.Maximum = 40;
            夜晚Bloom强度.Name = "夜晚Bloom强度";
            夜晚Bloom强度.Size = new Size(200, 45);
            夜晚Bloom强度.TabIndex = 158;
            夜晚Bloom强度.TabStop = false;
            夜晚Bloom强度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label22.Location = new Point(16, 359);
            label22.Name = "label22";
            label22.Size = new Size(65, 20);
            label22.TabIndex = 129;
            label22.Text = "积雾亮度";
            // 
            // Label_夜晚雾亮度
            // 
            Label_夜晚雾亮度.AutoSize = true;
            Label_夜晚雾亮度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚雾亮度.ForeColor = Color.DodgerBlue;
            Label_夜晚雾亮度.Location = new Point(559, 359);
            Label_夜晚雾亮度.Name = "Label_夜晚雾亮度";
            Label_夜晚雾亮度.Size = new Size(15, 14);
            Label_夜晚雾亮度.TabIndex = 128;
            Label_夜晚雾亮度.Text = "0";
            // 
            // Label_白天雾亮度
            // 
            Label_白天雾亮度.AutoSize = true;
            Label_白天雾亮度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天雾亮度.ForeColor = Color.DodgerBlue;
            Label_白天雾亮度.Location = new Point(318, 359);
            Label_白天雾亮度.Name = "Label_白天雾亮度";
            Label_白天雾亮度.Size = new Size(15, 14);
            Label_白天雾亮度.TabIndex = 127;
            Label_白天雾亮度.Text = "0";
            // 
            // 夜晚雾亮度
            // 
            夜晚雾亮度.BackColor = Color.White;
            夜晚雾亮度.Location = new Point(362, 359);
            夜晚雾亮度.Margin = new Padding(0);
            夜晚雾亮度.Maximum = 35;
            夜晚雾亮度.Name = "夜晚雾亮度";
            夜晚雾亮度.Size = new Size(200, 45);
            夜晚雾亮度.TabIndex = 126;
            夜晚雾亮度.TabStop = false;
            夜晚雾亮度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 白天雾亮度
            // 
            白天雾亮度.BackColor = Color.White;
            白天雾亮度.Location = new Point(115, 359);
            白天雾亮度.Margin = new Padding(0);
            白天雾亮度.Maximum = 35;
            白天雾亮度.Name = "白天雾亮度";
            白天雾亮度.Size = new Size(200, 45);
            白天雾亮度.TabIndex = 125;
            白天雾亮度.TabStop = false;
            白天雾亮度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label26.Location = new Point(16, 314);
            label26.Name = "label26";
            label26.Size = new Size(65, 20);
            label26.TabIndex = 114;
            label26.Text = "云层强度";
            // 
            // Label_夜晚云层强度
            // 
            Label_夜晚云层强度.AutoSize = true;
            Label_夜晚云层强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚云层强度.ForeColor = Color.DodgerBlue;
            Label_夜晚云层强度.Location = new Point(559, 314);
            Label_夜晚云层强度.Name = "Label_夜晚云层强度";
            Label_夜晚云层强度.Size = new Size(15, 14);
            Label_夜晚云层强度.TabIndex = 113;
            Label_夜晚云层强度.Text = "0";
            // 
            // Label_白天云层强度
            // 
            Label_白天云层强度.AutoSize = true;
            Label_白天云层强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天云层强度.ForeColor = Color.DodgerBlue;
            Label_白天云层强度.Location = new Point(318, 314);
            Label_白天云层强度.Name = "Label_白天云层强度";
            Label_白天云层强度.Size = new Size(15, 14);
            Label_白天云层强度.TabIndex = 112;
            Label_白天云层强度.Text = "0";
            // 
            // 夜晚云层强度
            // 
            夜晚云层强度.BackColor = Color.White;
            夜晚云层强度.Location = new Point(362, 314);
            夜晚云层强度.Margin = new Padding(0);
            夜晚云层强度.Maximum = 50;
            夜晚云层强度.Name = "夜晚云层强度";
            夜晚云层强度.Size = new Size(200, 45);
            夜晚云层强度.TabIndex = 111;
            夜晚云层强度.TabStop = false;
            夜晚云层强度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 白天云层强度
            // 
            白天云层强度.BackColor = Color.White;
            白天云层强度.Location = new Point(115, 314);
            白天云层强度.Margin = new Padding(0);
            白天云层强度.Maximum = 50;
            白天云层强度.Name = "白天云层强度";
            白天云层强度.Size = new Size(200, 45);
            白天云层强度.TabIndex = 110;
            白天云层强度.TabStop = false;
            白天云层强度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label27.Location = new Point(16, 182);
            label27.Name = "label27";
            label27.Size = new Size(65, 20);
            label27.TabIndex = 55;
            label27.Text = "环境阴影";
            // 
            // Label_夜晚环境阴影强度
            // 
            Label_夜晚环境阴影强度.AutoSize = true;
            Label_夜晚环境阴影强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚环境阴影强度.ForeColor = Color.DodgerBlue;
            Label_夜晚环境阴影强度.Location = new Point(559, 182);
            Label_夜晚环境阴影强度.Name = "Label_夜晚环境阴影强度";
            Label_夜晚环境阴影强度.Size = new Size(15, 14);
            Label_夜晚环境阴影强度.TabIndex = 54;
            Label_夜晚环境阴影强度.Text = "0";
            // 
            // Label_白天环境阴影强度
            // 
            Label_白天环境阴影强度.AutoSize = true;
            Label_白天环境阴影强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天环境阴影强度.ForeColor = Color.DodgerBlue;
            Label_白天环境阴影强度.Location = new Point(318, 182);
            Label_白天环境阴影强度.Name = "Label_白天环境阴影强度";
            Label_白天环境阴影强度.Size = new Size(15, 14);
            Label_白天环境阴影强度.TabIndex = 53;
            Label_白天环境阴影强度.Text = "0";
            // 
            // 夜晚环境阴影强度
            // 
            夜晚环境阴影强度.BackColor = Color.White;
            夜晚环境阴影强度.Location = new Point(362, 179);
            夜晚环境阴影强度.Margin = new Padding(0);
            夜晚环境阴影强度.Maximum = 40;
            夜晚环境阴影强度.Name = "夜晚环境阴影强度";
            夜晚环境阴影强度.Size = new Size(200, 45);
            夜晚环境阴影强度.TabIndex = 52;
            夜晚环境阴影强度.TabStop = false;
            夜晚环境阴影强度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 白天环境阴影强度
            // 
            白天环境阴影强度.BackColor = Color.White;
            白天环境阴影强度.Location = new Point(115, 179);
            白天环境阴影强度.Margin = new Padding(0);
            白天环境阴影强度.Maximum = 40;
            白天环境阴影强度.Name = "白天环境阴影强度";
            白天环境阴影强度.Size = new Size(200, 45);
            白天环境阴影强度.TabIndex = 51;
            白天环境阴影强度.TabStop = false;
            白天环境阴影强度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label23.Location = new Point(16, 225);
            label23.Name = "label23";
            label23.Size = new Size(79, 20);
            label23.TabIndex = 47;
            label23.Text = "物体光泽度";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label21.Location = new Point(16, 134);
            label21.Name = "label21";
            label21.Size = new Size(79, 20);
            label21.TabIndex = 45;
            label21.Text = "物体曝光度";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label20.Location = new Point(16, 89);
            label20.Name = "label20";
            label20.Size = new Size(65, 20);
            label20.TabIndex = 44;
            label20.Text = "环境光源";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label19.Location = new Point(16, 44);
            label19.Name = "label19";
            label19.Size = new Size(79, 20);
            label19.TabIndex = 43;
            label19.Text = "全局光强度";
            // 
            // Label_夜晚环境光源
            // 
            Label_夜晚环境光源.AutoSize = true;
            Label_夜晚环境光源.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚环境光源.ForeColor = Color.DodgerBlue;
            Label_夜晚环境光源.Location = new Point(559, 89);
            Label_夜晚环境光源.Name = "Label_夜晚环境光源";
            Label_夜晚环境光源.Size = new Size(15, 14);
            Label_夜晚环境光源.TabIndex = 38;
            Label_夜晚环境光源.Text = "0";
            // 
            // Label_夜晚物体光泽度
            // 
            Label_夜晚物体光泽度.AutoSize = true;
            Label_夜晚物体光泽度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚物体光泽度.ForeColor = Color.DodgerBlue;
            Label_夜晚物体光泽度.Location = new Point(559, 224);
            Label_夜晚物体光泽度.Name = "Label_夜晚物体光泽度";
            Label_夜晚物体光泽度.Size = new Size(15, 14);
            Label_夜晚物体光泽度.TabIndex = 35;
            Label_夜晚物体光泽度.Text = "0";
            // 
            // Label_夜晚物体曝光度
            // 
            Label_夜晚物体曝光度.AutoSize = true;
            Label_夜晚物体曝光度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚物体曝光度.ForeColor = Color.DodgerBlue;
            Label_夜晚物体曝光度.Location = new Point(559, 134);
            Label_夜晚物体曝光度.Name = "Label_夜晚物体曝光度";
            Label_夜晚物体曝光度.Size = new Size(15, 14);
            Label_夜晚物体曝光度.TabIndex = 33;
            Label_夜晚物体曝光度.Text = "0";
            // 
            // Label_夜晚ENB亮度
            // 
            Label_夜晚ENB亮度.AutoSize = true;
            Label_夜晚ENB亮度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚ENB亮度.ForeColor = Color.DodgerBlue;
            Label_夜晚ENB亮度.Location = new Point(559, 44);
            Label_夜晚ENB亮度.Name = "Label_夜晚ENB亮度";
            Label_夜晚ENB亮度.Size = new Size(15, 14);
            Label_夜晚ENB亮度.TabIndex = 32;
            Label_夜晚ENB亮度.Text = "0";
            // 
            // Label_白天环境光源
            // 
            Label_白天环境光源.AutoSize = true;
            Label_白天环境光源.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天环境光源.ForeColor = Color.DodgerBlue;
            Label_白天环境光源.Location = new Point(318, 89);
            Label_白天环境光源.Name = "Label_白天环境光源";
            Label_白天环境光源.Size = new Size(15, 14);
            Label_白天环境光源.TabIndex = 31;
            Label_白天环境光源.Text = "0";
            // 
            // Label_白天物体光泽度
            // 
            Label_白天物体光泽度.AutoSize = true;
            Label_白天物体光泽度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天物体光泽度.ForeColor = Color.DodgerBlue;
            Label_白天物体光泽度.Location = new Point(318, 224);
            Label_白天物体光泽度.Name = "Label_白天物体光泽度";
            Label_白天物体光泽度.Size = new Size(15, 14);
            Label_白天物体光泽度.TabIndex = 28;
            Label_白天物体光泽度.Text = "0";
            // 
            // Label_白天物体曝光度
            // 
            Label_白天物体曝光度.AutoSize = true;
            Label_白天物体曝光度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天物体曝光度.ForeColor = Color.DodgerBlue;
            Label_白天物体曝光度.Location = new Point(318, 134);
            Label_白天物体曝光度.Name = "Label_白天物体曝光度";
            Label_白天物体曝光度.Size = new Size(15, 14);
            Label_白天物体曝光度.TabIndex = 26;
            Label_白天物体曝光度.Text = "0";
            // 
            // Label_白天ENB亮度
            // 
            Label_白天ENB亮度.AutoSize = true;
            Label_白天ENB亮度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天ENB亮度.ForeColor = Color.DodgerBlue;
            Label_白天ENB亮度.Location = new Point(318, 44);
            Label_白天ENB亮度.Name = "Label_白天ENB亮度";
            Label_白天ENB亮度.Size = new Size(15, 14);
            Label_白天ENB亮度.TabIndex = 25;
            Label_白天ENB亮度.Text = "0";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label2.Location = new Point(398, 11);
            label2.Name = "label2";
            label2.Size = new Size(127, 20);
            label2.TabIndex = 24;
            label2.Text = "夜晚城镇/夜晚室外";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new Point(130, 11);
            label1.Name = "label1";
            label1.Size = new Size(185, 20);
            label1.TabIndex = 23;
            label1.Text = "白天(城镇与室外)/室内/迷宫";
            // 
            // 夜晚物体光泽度
            // 
            夜晚物体光泽度.BackColor = Color.White;
            夜晚物体光泽度.Location = new Point(362, 224);
            夜晚物体光泽度.Margin = new Padding(0);
            夜晚物体光泽度.Maximum = 40;
            夜晚物体光泽度.Name = "夜晚物体光泽度";
            夜晚物体光泽度.Size = new Size(200, 45);
            夜晚物体光泽度.TabIndex = 18;
            夜晚物体光泽度.TabStop = false;
            夜晚物体光泽度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 夜晚环境光源
            // 
            夜晚环境光源.BackColor = Color.White;
            夜晚环境光源.Location = new Point(362, 89);
            夜晚环境光源.Margin = new Padding(0);
            夜晚环境光源.Maximum = 40;
            夜晚环境光源.Name = "夜晚环境光源";
            夜晚环境光源.Size = new Size(200, 45);
            夜晚环境光源.TabIndex = 17;
            夜晚环境光源.TabStop = false;
            夜晚环境光源.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 夜晚物体曝光度
            // 
            夜晚物体曝光度.BackColor = Color.White;
            夜晚物体曝光度.Location = new Point(362, 134);
            夜晚物体曝光度.Margin = new Padding(0);
            夜晚物体曝光度.Maximum = 40;
            夜晚物体曝光度.Name = "夜晚物体曝光度";
            夜晚物体曝光度.Size = new Size(200, 45);
            夜晚物体曝光度.TabIndex = 15;
            夜晚物体曝光度.TabStop = false;
            夜晚物体曝光度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 白天物体光泽度
            // 
            白天物体光泽度.BackColor = Color.White;
            白天物体光泽度.Location = new Point(115, 224);
            白天物体光泽度.Margin = new Padding(0);
            白天物体光泽度.Maximum = 40;
            白天物体光泽度.Name = "白天物体光泽度";
            白天物体光泽度.Size = new Size(200, 45);
            白天物体光泽度.TabIndex = 14;
            白天物体光泽度.TabStop = false;
            白天物体光泽度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 白天环境光源
            // 
            白天环境光源.BackColor = Color.White;
            白天环境光源.Location = new Point(115, 89);
            白天环境光源.Margin = new Padding(0);
            白天环境光源.Maximum = 40;
            白天环境光源.Name = "白天环境光源";
            白天环境光源.Size = new Size(200, 45);
            白天环境光源.TabIndex = 12;
            白天环境光源.TabStop = false;
            白天环境光源.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 白天物体曝光度
            // 
            白天物体曝光度.BackColor = Color.White;
            白天物体曝光度.Location = new Point(115, 134);
            白天物体曝光度.Margin = new Padding(0);
            白天物体曝光度.Maximum = 40;
            白天物体曝光度.Name = "白天物体曝光度";
            白天物体曝光度.Size = new Size(200, 45);
            白天物体曝光度.TabIndex = 11;
            白天物体曝光度.TabStop = false;
            白天物体曝光度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 夜晚ENB亮度
            // 
            夜晚ENB亮度.BackColor = Color.White;
            夜晚ENB亮度.Location = new Point(362, 44);
            夜晚ENB亮度.Margin = new Padding(0);
            夜晚ENB亮度.Maximum = 40;
            夜晚ENB亮度.Name = "夜晚ENB亮度";
            夜晚ENB亮度.Size = new Size(200, 45);
            夜晚ENB亮度.TabIndex = 10;
            夜晚ENB亮度.TabStop = false;
            夜晚ENB亮度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // 白天ENB亮度
            // 
            白天ENB亮度.BackColor = Color.White;
            白天ENB亮度.Location = new Point(115, 44);
            白天ENB亮度.Margin = new Padding(0);
            白天ENB亮度.Maximum = 40;
            白天ENB亮度.Name = "白天ENB亮度";
            白天ENB亮度.Size = new Size(200, 45);
            白天ENB亮度.TabIndex = 9;
            白天ENB亮度.TabStop = false;
            白天ENB亮度.ValueChanged += new EventHandler(环境设置_ValueChanged);
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(label6);
            tabPage4.Controls.Add(Label_窗户亮度);
            tabPage4.Controls.Add(窗户亮度);
            tabPage4.Controls.Add(label9);
            tabPage4.Controls.Add(label25);
            tabPage4.Controls.Add(label24);
            tabPage4.Controls.Add(Label_夜晚星形光辉);
            tabPage4.Controls.Add(Label_夜晚火光对比度);
            tabPage4.Controls.Add(Label_夜晚火光强度);
            tabPage4.Controls.Add(Label_白天星形光辉);
            tabPage4.Controls.Add(Label_白天火光对比度);
            tabPage4.Controls.Add(Label_白天火光强度);
            tabPage4.Controls.Add(夜晚星形光辉);
            tabPage4.Controls.Add(夜晚火光对比度);
            tabPage4.Controls.Add(白天火光对比度);
            tabPage4.Controls.Add(白天星形光辉);
            tabPage4.Controls.Add(夜晚火光强度);
            tabPage4.Controls.Add(夜晚物体通透效果);
            tabPage4.Controls.Add(白天火光强度);
            tabPage4.Controls.Add(label13);
            tabPage4.Controls.Add(label16);
            tabPage4.Controls.Add(白天皮肤通透效果);
            tabPage4.Controls.Add(Label_夜晚光源高光度);
            tabPage4.Controls.Add(label14);
            tabPage4.Controls.Add(Label_白天光源高光度);
            tabPage4.Controls.Add(白天物体通透效果);
            tabPage4.Controls.Add(label15);
            tabPage4.Controls.Add(label39);
            tabPage4.Controls.Add(白天山涧雾强度);
            tabPage4.Controls.Add(label40);
            tabPage4.Controls.Add(Label_夜晚物体通透效果);
            tabPage4.Controls.Add(夜晚光源高光度);
            tabPage4.Controls.Add(夜晚皮肤通透效果);
            tabPage4.Controls.Add(白天光源高光度);
            tabPage4.Controls.Add(Label_夜晚山涧雾强度);
            tabPage4.Controls.Add(Label_白天山涧雾强度);
            tabPage4.Controls.Add(夜晚山涧雾强度);
            tabPage4.Controls.Add(Label_白天物体通透效果);
            tabPage4.Controls.Add(Label_夜晚皮肤通透效果);
            tabPage4.Controls.Add(Label_白天皮肤通透效果);
            tabPage4.Location = new Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new Padding(3);
            tabPage4.Size = new Size(602, 407);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "环境细节";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label6.Location = new Point(19, 358);
            label6.Name = "label6";
            label6.Size = new Size(65, 20);
            label6.TabIndex = 138;
            label6.Text = "窗户亮度";
            // 
            // Label_窗户亮度
            // 
            Label_窗户亮度.AutoSize = true;
            Label_窗户亮度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_窗户亮度.ForeColor = Color.DodgerBlue;
            Label_窗户亮度.Location = new Point(559, 358);
            Label_窗户亮度.Name = "Label_窗户亮度";
            Label_窗户亮度.Size = new Size(15, 14);
            Label_窗户亮度.TabIndex = 137;
            Label_窗户亮度.Text = "0";
            // 
            // 窗户亮度
            // 
            窗户亮度.BackColor = Color.White;
            窗户亮度.Location = new Point(115, 358);
            窗户亮度.Margin = new Padding(0);
            窗户亮度.Maximum = 100;
            窗户亮度.Name = "窗户亮度";
            窗户亮度.Size = new Size(447, 45);
            窗户亮度.TabIndex = 136;
            窗户亮度.TabStop = false;
            窗户亮度.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label9.Location = new Point(16, 316);
            label9.Name = "label9";
            label9.Size = new Size(93, 20);
            label9.TabIndex = 135;
            label9.Text = "光源星形光辉";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label25.Location = new Point(19, 89);
            label25.Name = "label25";
            label25.Size = new Size(79, 20);
            label25.TabIndex = 115;
            label25.Text = "火光对比度";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label24.Location = new Point(19, 45);
            label24.Name = "label24";
            label24.Size = new Size(65, 20);
            label24.TabIndex = 114;
            label24.Text = "火光强度";
            // 
            // Label_夜晚星形光辉
            // 
            Label_夜晚星形光辉.AutoSize = true;
            Label_夜晚星形光辉.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚星形光辉.ForeColor = Color.DodgerBlue;
            Label_夜晚星形光辉.Location = new Point(559, 316);
            Label_夜晚星形光辉.Name = "Label_夜晚星形光辉";
            Label_夜晚星形光辉.Size = new Size(15, 14);
            Label_夜晚星形光辉.TabIndex = 134;
            Label_夜晚星形光辉.Text = "0";
            // 
            // Label_夜晚火光对比度
            // 
            Label_夜晚火光对比度.AutoSize = true;
            Label_夜晚火光对比度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚火光对比度.ForeColor = Color.DodgerBlue;
            Label_夜晚火光对比度.Location = new Point(563, 93);
            Label_夜晚火光对比度.Name = "Label_夜晚火光对比度";
            Label_夜晚火光对比度.Size = new Size(15, 14);
            Label_夜晚火光对比度.TabIndex = 113;
            Label_夜晚火光对比度.Text = "0";
            // 
            // Label_夜晚火光强度
            // 
            Label_夜晚火光强度.AutoSize = true;
            Label_夜晚火光强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚火光强度.ForeColor = Color.DodgerBlue;
            Label_夜晚火光强度.Location = new Point(563, 48);
            Label_夜晚火光强度.Name = "Label_夜晚火光强度";
            Label_夜晚火光强度.Size = new Size(15, 14);
            Label_夜晚火光强度.TabIndex = 112;
            Label_夜晚火光强度.Text = "0";
            // 
            // Label_白天星形光辉
            // 
            Label_白天星形光辉.AutoSize = true;
            Label_白天星形光辉.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天星形光辉.ForeColor = Color.DodgerBlue;
            Label_白天星形光辉.Location = new Point(318, 316);
            Label_白天星形光辉.Name = "Label_白天星形光辉";
            Label_白天星形光辉.Size = new Size(15, 14);
            Label_白天星形光辉.TabIndex = 133;
            Label_白天星形光辉.Text = "0";
            // 
            // Label_白天火光对比度
            // 
            Label_白天火光对比度.AutoSize = true;
            Label_白天火光对比度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天火光对比度.ForeColor = Color.DodgerBlue;
            Label_白天火光对比度.Location = new Point(319, 93);
            Label_白天火光对比度.Name = "Label_白天火光对比度";
            Label_白天火光对比度.Size = new Size(15, 14);
            Label_白天火光对比度.TabIndex = 111;
            Label_白天火光对比度.Text = "0";
            // 
            // Label_白天火光强度
            // 
            Label_白天火光强度.AutoSize = true;
            Label_白天火光强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天火光强度.ForeColor = Color.DodgerBlue;
            Label_白天火光强度.Location = new Point(319, 48);
            Label_白天火光强度.Name = "Label_白天火光强度";
            Label_白天火光强度.Size = new Size(15, 14);
            Label_白天火光强度.TabIndex = 110;
            Label_白天火光强度.Text = "0";
            // 
            // 夜晚星形光辉
            // 
            夜晚星形光辉.BackColor = Color.White;
            夜晚星形光辉.Location = new Point(362, 313);
            夜晚星形光辉.Margin = new Padding(0);
            夜晚星形光辉.Maximum = 40;
            夜晚星形光辉.Name = "夜晚星形光辉";
            夜晚星形光辉.Size = new Size(200, 45);
            夜晚星形光辉.TabIndex = 132;
            夜晚星形光辉.TabStop = false;
            夜晚星形光辉.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // 夜晚火光对比度
            // 
            夜晚火光对比度.BackColor = Color.White;
            夜晚火光对比度.Location = new Point(362, 89);
            夜晚火光对比度.Margin = new Padding(0);
            夜晚火光对比度.Maximum = 40;
            夜晚火光对比度.Name = "夜晚火光对比度";
            夜晚火光对比度.Size = new Size(200, 45);
            夜晚火光对比度.TabIndex = 109;
            夜晚火光对比度.TabStop = false;
            夜晚火光对比度.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // 白天火光对比度
            // 
            白天火光对比度.BackColor = Color.White;
            白天火光对比度.Location = new Point(115, 89);
            白天火光对比度.Margin = new Padding(0);
            白天火光对比度.Maximum = 40;
            白天火光对比度.Name = "白天火光对比度";
            白天火光对比度.Size = new Size(200, 45);
            白天火光对比度.TabIndex = 108;
            白天火光对比度.TabStop = false;
            白天火光对比度.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // 白天星形光辉
            // 
            白天星形光辉.BackColor = Color.White;
            白天星形光辉.Location = new Point(115, 313);
            白天星形光辉.Margin = new Padding(0);
            白天星形光辉.Maximum = 40;
            白天星形光辉.Name = "白天星形光辉";
            白天星形光辉.Size = new Size(200, 45);
            白天星形光辉.TabIndex = 131;
            白天星形光辉.TabStop = false;
            白天星形光辉.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // 夜晚火光强度
            // 
            夜晚火光强度.BackColor = Color.White;
            夜晚火光强度.Location = new Point(362, 44);
            夜晚火光强度.Margin = new Padding(0);
            夜晚火光强度.Maximum = 40;
            夜晚火光强度.Name = "夜晚火光强度";
            夜晚火光强度.Size = new Size(200, 45);
            夜晚火光强度.TabIndex = 107;
            夜晚火光强度.TabStop = false;
            夜晚火光强度.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // 夜晚物体通透效果
            // 
            夜晚物体通透效果.BackColor = Color.White;
            夜晚物体通透效果.Location = new Point(362, 179);
            夜晚物体通透效果.Margin = new Padding(0);
            夜晚物体通透效果.Maximum = 30;
            夜晚物体通透效果.Name = "夜晚物体通透效果";
            夜晚物体通透效果.Size = new Size(200, 45);
            夜晚物体通透效果.TabIndex = 121;
            夜晚物体通透效果.TabStop = false;
            夜晚物体通透效果.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // 白天火光强度
            // 
            白天火光强度.BackColor = Color.White;
            白天火光强度.Location = new Point(115, 44);
            白天火光强度.Margin = new Padding(0);
            白天火光强度.Maximum = 40;
            白天火光强度.Name = "白天火光强度";
            白天火光强度.Size = new Size(200, 45);
            白天火光强度.TabIndex = 106;
            白天火光强度.TabStop = false;
            白天火光强度.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label13.Location = new Point(16, 269);
            label13.Name = "label13";
            label13.Size = new Size(79, 20);
            label13.TabIndex = 130;
            label13.Text = "体积雾强度";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label16.Location = new Point(19, 135);
            label16.Name = "label16";
            label16.Size = new Size(65, 20);
            label16.TabIndex = 96;
            label16.Text = "高光增强";
            // 
            // 白天皮肤通透效果
            // 
            白天皮肤通透效果.BackColor = Color.White;
            白天皮肤通透效果.Location = new Point(115, 224);
            白天皮肤通透效果.Margin = new Padding(0);
            白天皮肤通透效果.Maximum = 30;
            白天皮肤通透效果.Name = "白天皮肤通透效果";
            白天皮肤通透效果.Size = new Size(200, 45);
            白天皮肤通透效果.TabIndex = 116;
            白天皮肤通透效果.TabStop = false;
            白天皮肤通透效果.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // Label_夜晚光源高光度
            // 
            Label_夜晚光源高光度.AutoSize = true;
            Label_夜晚光源高光度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚光源高光度.ForeColor = Color.DodgerBlue;
            Label_夜晚光源高光度.Location = new Point(563, 134);
            Label_夜晚光源高光度.Name = "Label_夜晚光源高光度";
            Label_夜晚光源高光度.Size = new Size(15, 14);
            Label_夜晚光源高光度.TabIndex = 91;
            Label_夜晚光源高光度.Text = "0";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label14.Location = new Point(16, 224);
            label14.Name = "label14";
            label14.Size = new Size(93, 20);
            label14.TabIndex = 129;
            label14.Text = "皮肤通透效果";
            // 
            // Label_白天光源高光度
            // 
            Label_白天光源高光度.AutoSize = true;
            Label_白天光源高光度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天光源高光度.ForeColor = Color.DodgerBlue;
            Label_白天光源高光度.Location = new Point(319, 134);
            Label_白天光源高光度.Name = "Label_白天光源高光度";
            Label_白天光源高光度.Size = new Size(15, 14);
            Label_白天光源高光度.TabIndex = 86;
            Label_白天光源高光度.Text = "0";
            // 
            // 白天物体通透效果
            // 
            白天物体通透效果.BackColor = Color.White;
            白天物体通透效果.Location = new Point(115, 179);
            白天物体通透效果.Margin = new Padding(0);
            白天物体通透效果.Maximum = 30;
            白天物体通透效果.Name = "白天物体通透效果";
            白天物体通透效果.Size = new Size(200, 45);
            白天物体通透效果.TabIndex = 117;
            白天物体通透效果.TabStop = false;
            白天物体通透效果.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label15.Location = new Point(16, 179);
            label15.Name = "label15";
            label15.Size = new Size(93, 20);
            label15.TabIndex = 128;
            label15.Text = "物体边缘通透";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label39.Location = new Point(398, 11);
            label39.Name = "label39";
            label39.Size = new Size(127, 20);
            label39.TabIndex = 85;
            label39.Text = "夜晚城镇/夜晚室外";
            // 
            // 白天山涧雾强度
            // 
            白天山涧雾强度.BackColor = Color.White;
            白天山涧雾强度.Location = new Point(115, 269);
            白天山涧雾强度.Margin = new Padding(0);
            白天山涧雾强度.Maximum = 30;
            白天山涧雾强度.Name = "白天山涧雾强度";
            白天山涧雾强度.Size = new Size(200, 45);
            白天山涧雾强度.TabIndex = 118;
            白天山涧雾强度.TabStop = false;
            白天山涧雾强度.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label40.Location = new Point(130, 11);
            label40.Name = "label40";
            label40.Size = new Size(185, 20);
            label40.TabIndex = 84;
            label40.Text = "白天(城镇与室外)/室内/迷宫";
            // 
            // Label_夜晚物体通透效果
            // 
            Label_夜晚物体通透效果.AutoSize = true;
            Label_夜晚物体通透效果.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚物体通透效果.ForeColor = Color.DodgerBlue;
            Label_夜晚物体通透效果.Location = new Point(559, 179);
            Label_夜晚物体通透效果.Name = "Label_夜晚物体通透效果";
            Label_夜晚物体通透效果.Size = new Size(15, 14);
            Label_夜晚物体通透效果.TabIndex = 127;
            Label_夜晚物体通透效果.Text = "0";
            // 
            // 夜晚光源高光度
            // 
            夜晚光源高光度.BackColor = Color.White;
            夜晚光源高光度.Location = new Point(362, 134);
            夜晚光源高光度.Margin = new Padding(0);
            夜晚光源高光度.Maximum = 20;
            夜晚光源高光度.Name = "夜晚光源高光度";
            夜晚光源高光度.Size = new Size(200, 45);
            夜晚光源高光度.TabIndex = 75;
            夜晚光源高光度.TabStop = false;
            夜晚光源高光度.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // 夜晚皮肤通透效果
            // 
            夜晚皮肤通透效果.BackColor = Color.White;
            夜晚皮肤通透效果.Location = new Point(362, 224);
            夜晚皮肤通透效果.Margin = new Padding(0);
            夜晚皮肤通透效果.Maximum = 30;
            夜晚皮肤通透效果.Name = "夜晚皮肤通透效果";
            夜晚皮肤通透效果.Size = new Size(200, 45);
            夜晚皮肤通透效果.TabIndex = 119;
            夜晚皮肤通透效果.TabStop = false;
            夜晚皮肤通透效果.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // 白天光源高光度
            // 
            白天光源高光度.BackColor = Color.White;
            白天光源高光度.Location = new Point(115, 134);
            白天光源高光度.Margin = new Padding(0);
            白天光源高光度.Maximum = 20;
            白天光源高光度.Name = "白天光源高光度";
            白天光源高光度.Size = new Size(200, 45);
            白天光源高光度.TabIndex = 74;
            白天光源高光度.TabStop = false;
            白天光源高光度.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // Label_夜晚山涧雾强度
            // 
            Label_夜晚山涧雾强度.AutoSize = true;
            Label_夜晚山涧雾强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚山涧雾强度.ForeColor = Color.DodgerBlue;
            Label_夜晚山涧雾强度.Location = new Point(559, 269);
            Label_夜晚山涧雾强度.Name = "Label_夜晚山涧雾强度";
            Label_夜晚山涧雾强度.Size = new Size(15, 14);
            Label_夜晚山涧雾强度.TabIndex = 126;
            Label_夜晚山涧雾强度.Text = "0";
            // 
            // Label_白天山涧雾强度
            // 
            Label_白天山涧雾强度.AutoSize = true;
            Label_白天山涧雾强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天山涧雾强度.ForeColor = Color.DodgerBlue;
            Label_白天山涧雾强度.Location = new Point(318, 269);
            Label_白天山涧雾强度.Name = "Label_白天山涧雾强度";
            Label_白天山涧雾强度.Size = new Size(15, 14);
            Label_白天山涧雾强度.TabIndex = 123;
            Label_白天山涧雾强度.Text = "0";
            // 
            // 夜晚山涧雾强度
            // 
            夜晚山涧雾强度.BackColor = Color.White;
            夜晚山涧雾强度.Location = new Point(362, 269);
            夜晚山涧雾强度.Margin = new Padding(0);
            夜晚山涧雾强度.Maximum = 30;
            夜晚山涧雾强度.Name = "夜晚山涧雾强度";
            夜晚山涧雾强度.Size = new Size(200, 45);
            夜晚山涧雾强度.TabIndex = 120;
            夜晚山涧雾强度.TabStop = false;
            夜晚山涧雾强度.ValueChanged += new EventHandler(细节设置_ValueChanged);
            // 
            // Label_白天物体通透效果
            // 
            Label_白天物体通透效果.AutoSize = true;
            Label_白天物体通透效果.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天物体通透效果.ForeColor = Color.DodgerBlue;
            Label_白天物体通透效果.Location = new Point(318, 179);
            Label_白天物体通透效果.Name = "Label_白天物体通透效果";
            Label_白天物体通透效果.Size = new Size(15, 14);
            Label_白天物体通透效果.TabIndex = 124;
            Label_白天物体通透效果.Text = "0";
            // 
            // Label_夜晚皮肤通透效果
            // 
            Label_夜晚皮肤通透效果.AutoSize = true;
            Label_夜晚皮肤通透效果.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚皮肤通透效果.ForeColor = Color.DodgerBlue;
            Label_夜晚皮肤通透效果.Location = new Point(559, 224);
            Label_夜晚皮肤通透效果.Name = "Label_夜晚皮肤通透效果";
            Label_夜晚皮肤通透效果.Size = new Size(15, 14);
            Label_夜晚皮肤通透效果.TabIndex = 125;
            Label_夜晚皮肤通透效果.Text = "0";
            // 
            // Label_白天皮肤通透效果
            // 
            Label_白天皮肤通透效果.AutoSize = true;
            Label_白天皮肤通透效果.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天皮肤通透效果.ForeColor = Color.DodgerBlue;
            Label_白天皮肤通透效果.Location = new Point(318, 224);
            Label_白天皮肤通透效果.Name = "Label_白天皮肤通透效果";
            Label_白天皮肤通透效果.Size = new Size(15, 14);
            Label_白天皮肤通透效果.TabIndex = 122;
            Label_白天皮肤通透效果.Text = "0";
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(label3);
            tabPage2.Controls.Add(Label_夜晚云层次);
            tabPage2.Controls.Add(Label_白天云层次);
            tabPage2.Controls.Add(夜晚云层次);
            tabPage2.Controls.Add(白天云层次);
            tabPage2.Controls.Add(label4);
            tabPage2.Controls.Add(Label_太阳光晕);
            tabPage2.Controls.Add(太阳光晕);
            tabPage2.Controls.Add(Label_天空亮度);
            tabPage2.Controls.Add(label33);
            tabPage2.Controls.Add(天空亮度);
            tabPage2.Controls.Add(label45);
            tabPage2.Controls.Add(label44);
            tabPage2.Controls.Add(label43);
            tabPage2.Controls.Add(label42);
            tabPage2.Controls.Add(label41);
            tabPage2.Controls.Add(Label_星光亮度);
            tabPage2.Controls.Add(Label_极光亮度);
            tabPage2.Controls.Add(Label_日冕大小);
            tabPage2.Controls.Add(Label_阳光强度);
            tabPage2.Controls.Add(Label_月光强度);
            tabPage2.Controls.Add(星光亮度);
            tabPage2.Controls.Add(极光亮度);
            tabPage2.Controls.Add(月光强度);
            tabPage2.Controls.Add(阳光强度);
            tabPage2.Controls.Add(日冕大小);
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(602, 407);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "天空细节";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label3.Location = new Point(29, 339);
            label3.Name = "label3";
            label3.Size = new Size(65, 20);
            label3.TabIndex = 124;
            label3.Text = "天空层次";
            // 
            // Label_夜晚云层次
            // 
            Label_夜晚云层次.AutoSize = true;
            Label_夜晚云层次.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚云层次.ForeColor = Color.DodgerBlue;
            Label_夜晚云层次.Location = new Point(564, 341);
            Label_夜晚云层次.Name = "Label_夜晚云层次";
            Label_夜晚云层次.Size = new Size(15, 14);
            Label_夜晚云层次.TabIndex = 123;
            Label_夜晚云层次.Text = "0";
            // 
            // Label_白天云层次
            // 
            Label_白天云层次.AutoSize = true;
            Label_白天云层次.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天云层次.ForeColor = Color.DodgerBlue;
            Label_白天云层次.Location = new Point(322, 341);
            Label_白天云层次.Name = "Label_白天云层次";
            Label_白天云层次.Size = new Size(15, 14);
            Label_白天云层次.TabIndex = 122;
            Label_白天云层次.Text = "0";
            // 
            // 夜晚云层次
            // 
            夜晚云层次.BackColor = Color.White;
            夜晚云层次.Location = new Point(366, 337);
            夜晚云层次.Margin = new Padding(0);
            夜晚云层次.Maximum = 40;
            夜晚云层次.Name = "夜晚云层次";
            夜晚云层次.Size = new Size(200, 45);
            夜晚云层次.TabIndex = 121;
            夜晚云层次.TabStop = false;
            夜晚云层次.ValueChanged += new EventHandler(天空设置_ValueChanged);
            // 
            // 白天云层次
            // 
            白天云层次.BackColor = Color.White;
            白天云层次.Location = new Point(119, 337);
            白天云层次.Margin = new Padding(0);
            白天云层次.Maximum = 40;
            白天云层次.Name = "白天云层次";
            白天云层次.Size = new Size(200, 45);
            白天云层次.TabIndex = 120;
            白天云层次.TabStop = false;
            白天云层次.ValueChanged += new EventHandler(天空设置_ValueChanged);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label4.Location = new Point(29, 292);
            label4.Name = "label4";
            label4.Size = new Size(65, 20);
            label4.TabIndex = 105;
            label4.Text = "太阳光晕";
            // 
            // Label_太阳光晕
            // 
            Label_太阳光晕.AutoSize = true;
            Label_太阳光晕.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_太阳光晕.ForeColor = Color.DodgerBlue;
            Label_太阳光晕.Location = new Point(564, 292);
            Label_太阳光晕.Name = "Label_太阳光晕";
            Label_太阳光晕.Size = new Size(15, 14);
            Label_太阳光晕.TabIndex = 104;
            Label_太阳光晕.Text = "0";
            // 
            // 太阳光晕
            // 
            太阳光晕.BackColor = Color.White;
            太阳光晕.Location = new Point(119, 292);
            太阳光晕.Margin = new Padding(0);
            太阳光晕.Maximum = 100;
            太阳光晕.Name = "太阳光晕";
            太阳光晕.Size = new Size(447, 45);
            太阳光晕.TabIndex = 103;
            太阳光晕.TabStop = false;
            太阳光晕.ValueChanged += new EventHandler(天空设置_ValueChanged);
            // 
            // Label_天空亮度
            // 
            Label_天空亮度.AutoSize = true;
            Label_天空亮度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_天空亮度.ForeColor = Color.DodgerBlue;
            Label_天空亮度.Location = new Point(564, 21);
            Label_天空亮度.Name = "Label_天空亮度";
            Label_天空亮度.Size = new Size(15, 14);
            Label_天空亮度.TabIndex = 102;
            Label_天空亮度.Text = "0";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label33.Location = new Point(29, 21);
            label33.Name = "label33";
            label33.Size = new Size(65, 20);
            label33.TabIndex = 101;
            label33.Text = "天空亮度";
            // 
            // 天空亮度
            // 
            天空亮度.BackColor = Color.White;
            天空亮度.Location = new Point(119, 21);
            天空亮度.Margin = new Padding(0);
            天空亮度.Maximum = 100;
            天空亮度.Name = "天空亮度";
            天空亮度.Size = new Size(447, 45);
            天空亮度.TabIndex = 100;
            天空亮度.TabStop = false;
            天空亮度.ValueChanged += new EventHandler(天空设置_ValueChanged);
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label45.Location = new Point(29, 66);
            label45.Name = "label45";
            label45.Size = new Size(65, 20);
            label45.TabIndex = 99;
            label45.Text = "星光亮度";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label44.Location = new Point(29, 111);
            label44.Name = "label44";
            label44.Size = new Size(65, 20);
            label44.TabIndex = 98;
            label44.Text = "极光亮度";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label43.Location = new Point(29, 156);
            label43.Name = "label43";
            label43.Size = new Size(65, 20);
            label43.TabIndex = 97;
            label43.Text = "日冕大小";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label42.Location = new Point(29, 201);
            label42.Name = "label42";
            label42.Size = new Size(65, 20);
            label42.TabIndex = 96;
            label42.Text = "阳光强度";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label41.Location = new Point(29, 246);
            label41.Name = "label41";
            label41.Size = new Size(65, 20);
            label41.TabIndex = 95;
            label41.Text = "月光强度";
            // 
            // Label_星光亮度
            // 
            Label_星光亮度.AutoSize = true;
            Label_星光亮度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_星光亮度.ForeColor = Color.DodgerBlue;
            Label_星光亮度.Location = new Point(564, 66);
            Label_星光亮度.Name = "Label_星光亮度";
            Label_星光亮度.Size = new Size(15, 14);
            Label_星光亮度.TabIndex = 93;
            Label_星光亮度.Text = "0";
            // 
            // Label_极光亮度
            // 
            Label_极光亮度.AutoSize = true;
            Label_极光亮度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_极光亮度.ForeColor = Color.DodgerBlue;
            Label_极光亮度.Location = new Point(564, 111);
            Label_极光亮度.Name = "Label_极光亮度";
            Label_极光亮度.Size = new Size(15, 14);
            Label_极光亮度.TabIndex = 92;
            Label_极光亮度.Text = "0";
            // 
            // Label_日冕大小
            // 
            Label_日冕大小.AutoSize = true;
            Label_日冕大小.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_日冕大小.ForeColor = Color.DodgerBlue;
            Label_日冕大小.Location = new Point(564, 156);
            Label_日冕大小.Name = "Label_日冕大小";
            Label_日冕大小.Size = new Size(15, 14);
            Label_日冕大小.TabIndex = 91;
            Label_日冕大小.Text = "0";
            // 
            // Label_阳光强度
            // 
            Label_阳光强度.AutoSize = true;
            Label_阳光强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_阳光强度.ForeColor = Color.DodgerBlue;
            Label_阳光强度.Location = new Point(564, 201);
            Label_阳光强度.Name = "Label_阳光强度";
            Label_阳光强度.Size = new Size(15, 14);
            Label_阳光强度.TabIndex = 90;
            Label_阳光强度.Text = "0";
            // 
            // Label_月光强度
            // 
            Label_月光强度.AutoSize = true;
            Label_月光强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_月光强度.ForeColor = Color.DodgerBlue;
            Label_月光强度.Location = new Point(564, 246);
            Label_月光强度.Name = "Label_月光强度";
            Label_月光强度.Size = new Size(15, 14);
            Label_月光强度.TabIndex = 89;
            Label_月光强度.Text = "0";
            // 
            // 星光亮度
            // 
            星光亮度.BackColor = Color.White;
            星光亮度.Location = new Point(119, 66);
            星光亮度.Margin = new Padding(0);
            星光亮度.Maximum = 100;
            星光亮度.Name = "星光亮度";
            星光亮度.Size = new Size(447, 45);
            星光亮度.TabIndex = 87;
            星光亮度.TabStop = false;
            星光亮度.ValueChanged += new EventHandler(天空设置_ValueChanged);
            // 
            // 极光亮度
            // 
            极光亮度.BackColor = Color.White;
            极光亮度.Location = new Point(119, 111);
            极光亮度.Margin = new Padding(0);
            极光亮度.Maximum = 100;
            极光亮度.Name = "极光亮度";
            极光亮度.Size = new Size(447, 45);
            极光亮度.TabIndex = 86;
            极光亮度.TabStop = false;
            极光亮度.ValueChanged += new EventHandler(天空设置_ValueChanged);
            // 
            // 月光强度
            // 
            月光强度.BackColor = Color.White;
            月光强度.Location = new Point(119, 246);
            月光强度.Margin = new Padding(0);
            月光强度.Maximum = 100;
            月光强度.Name = "月光强度";
            月光强度.Size = new Size(447, 45);
            月光强度.TabIndex = 84;
            月光强度.TabStop = false;
            月光强度.ValueChanged += new EventHandler(天空设置_ValueChanged);
            // 
            // 阳光强度
            // 
            阳光强度.BackColor = Color.White;
            阳光强度.Location = new Point(119, 201);
            阳光强度.Margin = new Padding(0);
            阳光强度.Maximum = 100;
            阳光强度.Name = "阳光强度";
            阳光强度.Size = new Size(447, 45);
            阳光强度.TabIndex = 83;
            阳光强度.TabStop = false;
            阳光强度.ValueChanged += new EventHandler(天空设置_ValueChanged);
            // 
            // 日冕大小
            // 
            日冕大小.BackColor = Color.White;
            日冕大小.Location = new Point(119, 156);
            日冕大小.Margin = new Padding(0);
            日冕大小.Maximum = 100;
            日冕大小.Name = "日冕大小";
            日冕大小.Size = new Size(447, 45);
            日冕大小.TabIndex = 82;
            日冕大小.TabStop = false;
            日冕大小.ValueChanged += new EventHandler(天空设置_ValueChanged);
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(groupBox3);
            tabPage3.Controls.Add(色彩矫正选项);
            tabPage3.Controls.Add(阴影修正选项);
            tabPage3.Controls.Add(Label_DOF渐变时间);
            tabPage3.Controls.Add(Label_SSAO亮度叠加度);
            tabPage3.Controls.Add(Label_SSAO阴影强度);
            tabPage3.Controls.Add(Label_夜晚SSAO范围);
            tabPage3.Controls.Add(Label_白天SSAO范围);
            tabPage3.Controls.Add(label18);
            tabPage3.Controls.Add(DOF渐变时间);
            tabPage3.Controls.Add(groupBox2);
            tabPage3.Controls.Add(groupBox1);
            tabPage3.Controls.Add(label17);
            tabPage3.Controls.Add(label12);
            tabPage3.Controls.Add(SSAO阴影强度);
            tabPage3.Controls.Add(SSAO亮度叠加度);
            tabPage3.Controls.Add(label11);
            tabPage3.Controls.Add(白天SSAO范围);
            tabPage3.Controls.Add(夜晚SSAO范围);
            tabPage3.Controls.Add(label8);
            tabPage3.Controls.Add(label10);
            tabPage3.Controls.Add(pictureBox1);
            tabPage3.Location = new Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new Padding(3);
            tabPage3.Size = new Size(602, 407);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "高级设置";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(DOF开关);
            groupBox3.Location = new Point(21, 186);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(165, 40);
            groupBox3.TabIndex = 174;
            groupBox3.TabStop = false;
            // 
            // DOF开关
            // 
            DOF开关.AutoSize = true;
            DOF开关.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            DOF开关.Location = new Point(8, 13);
            DOF开关.Name = "DOF开关";
            DOF开关.Size = new Size(148, 21);
            DOF开关.TabIndex = 130;
            DOF开关.Text = "开启DOF（高级景深）";
            DOF开关.UseVisualStyleBackColor = true;
            // 
            // 色彩矫正选项
            // 
            色彩矫正选项.AutoSize = true;
            色彩矫正选项.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            色彩矫正选项.Location = new Point(419, 148);
            色彩矫正选项.Name = "色彩矫正选项";
            色彩矫正选项.Size = new Size(147, 21);
            色彩矫正选项.TabIndex = 173;
            色彩矫正选项.Text = "开启色板矫正（必开）";
            色彩矫正选项.UseVisualStyleBackColor = true;
            // 
            // 阴影修正选项
            // 
            阴影修正选项.AutoSize = true;
            阴影修正选项.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            阴影修正选项.Location = new Point(419, 100);
            阴影修正选项.Name = "阴影修正选项";
            阴影修正选项.Size = new Size(147, 21);
            阴影修正选项.TabIndex = 172;
            阴影修正选项.Text = "开启阴影修正（推荐）";
            阴影修正选项.UseVisualStyleBackColor = true;
            // 
            // Label_DOF渐变时间
            // 
            Label_DOF渐变时间.AutoSize = true;
            Label_DOF渐变时间.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_DOF渐变时间.ForeColor = Color.DodgerBlue;
            Label_DOF渐变时间.Location = new Point(426, 197);
            Label_DOF渐变时间.Name = "Label_DOF渐变时间";
            Label_DOF渐变时间.Size = new Size(15, 14);
            Label_DOF渐变时间.TabIndex = 171;
            Label_DOF渐变时间.Text = "0";
            // 
            // Label_SSAO亮度叠加度
            // 
            Label_SSAO亮度叠加度.AutoSize = true;
            Label_SSAO亮度叠加度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_SSAO亮度叠加度.ForeColor = Color.DodgerBlue;
            Label_SSAO亮度叠加度.Location = new Point(559, 361);
            Label_SSAO亮度叠加度.Name = "Label_SSAO亮度叠加度";
            Label_SSAO亮度叠加度.Size = new Size(15, 14);
            Label_SSAO亮度叠加度.TabIndex = 170;
            Label_SSAO亮度叠加度.Text = "0";
            // 
            // Label_SSAO阴影强度
            // 
            Label_SSAO阴影强度.AutoSize = true;
            Label_SSAO阴影强度.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_SSAO阴影强度.ForeColor = Color.DodgerBlue;
            Label_SSAO阴影强度.Location = new Point(559, 316);
            Label_SSAO阴影强度.Name = "Label_SSAO阴影强度";
            Label_SSAO阴影强度.Size = new Size(15, 14);
            Label_SSAO阴影强度.TabIndex = 169;
            Label_SSAO阴影强度.Text = "0";
            // 
            // Label_夜晚SSAO范围
            // 
            Label_夜晚SSAO范围.AutoSize = true;
            Label_夜晚SSAO范围.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_夜晚SSAO范围.ForeColor = Color.DodgerBlue;
            Label_夜晚SSAO范围.Location = new Point(559, 269);
            Label_夜晚SSAO范围.Name = "Label_夜晚SSAO范围";
            Label_夜晚SSAO范围.Size = new Size(15, 14);
            Label_夜晚SSAO范围.TabIndex = 168;
            Label_夜晚SSAO范围.Text = "0";
            // 
            // Label_白天SSAO范围
            // 
            Label_白天SSAO范围.AutoSize = true;
            Label_白天SSAO范围.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            Label_白天SSAO范围.ForeColor = Color.DodgerBlue;
            Label_白天SSAO范围.Location = new Point(328, 269);
            Label_白天SSAO范围.Name = "Label_白天SSAO范围";
            Label_白天SSAO范围.Size = new Size(15, 14);
            Label_白天SSAO范围.TabIndex = 167;
            Label_白天SSAO范围.Text = "0";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label18.Location = new Point(447, 199);
            label18.Name = "label18";
            label18.Size = new Size(104, 17);
            label18.TabIndex = 166;
            label18.Text = "（景深渐变时间）";
            // 
            // DOF渐变时间
            // 
            DOF渐变时间.BackColor = Color.White;
            DOF渐变时间.Location = new Point(195, 192);
            DOF渐变时间.Margin = new Padding(0);
            DOF渐变时间.Maximum = 30;
            DOF渐变时间.Name = "DOF渐变时间";
            DOF渐变时间.Size = new Size(235, 45);
            DOF渐变时间.TabIndex = 165;
            DOF渐变时间.TabStop = false;
            DOF渐变时间.ValueChanged += new EventHandler(高级设置_ValueChanged);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(Bloom开关);
            groupBox2.Controls.Add(Bloom3);
            groupBox2.Controls.Add(Bloom2);
            groupBox2.Controls.Add(Bloom1);
            groupBox2.Location = new Point(21, 138);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(370, 40);
            groupBox2.TabIndex = 164;
            groupBox2.TabStop = false;
            // 
            // Bloom开关
            // 
            Bloom开关.AutoSize = true;
            Bloom开关.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Bloom开关.Location = new Point(7, 13);
            Bloom开关.Name = "Bloom开关";
            Bloom开关.Size = new Size(185, 21);
            Bloom开关.TabIndex = 139;
            Bloom开关.Text = "开启Bloom（漫反射、泛光）";
            Bloom开关.UseVisualStyleBackColor = true;
            // 
            // Bloom3
            // 
            Bloom3.AutoSize = true;
            Bloom3.Location = new Point(303, 18);
            Bloom3.Name = "Bloom3";
            Bloom3.Size = new Size(35, 16);
            Bloom3.TabIndex = 138;
            Bloom3.Text = "高";
            Bloom3.UseVisualStyleBackColor = true;
            // 
            // Bloom2
            // 
            Bloom2.AutoSize = true;
            Bloom2.Checked = true;
            Bloom2.Location = new Point(263, 18);
            Bloom2.Name = "Bloom2";
            Bloom2.Size = new Size(35, 16);
            Bloom2.TabIndex = 136;
            Bloom2.TabStop = true;
            Bloom2.Text = "中";
            Bloom2.UseVisualStyleBackColor = true;
            // 
            // Bloom1
            // 
            Bloom1.AutoSize = true;
            Bloom1.Location = new Point(222, 18);
            Bloom1.Name = "Bloom1";
            Bloom1.Size = new Size(35, 16);
            Bloom1.TabIndex = 135;
            Bloom1.Text = "低";
            Bloom1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(SSAO开关);
            groupBox1.Controls.Add(ssao2);
            groupBox1.Controls.Add(ssao3);
            groupBox1.Controls.Add(ssao1);
            groupBox1.Controls.Add(ssao0);
            groupBox1.Location = new Point(21, 88);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(370, 40);
            groupBox1.TabIndex = 163;
            groupBox1.TabStop = false;
            // 
            // SSAO开关
            // 
            SSAO开关.AutoSize = true;
            SSAO开关.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            SSAO开关.Location = new Point(6, 13);
            SSAO开关.Name = "SSAO开关";
            SSAO开关.Size = new Size(167, 21);
            SSAO开关.TabIndex = 152;
            SSAO开关.Text = "开启SSAO（环境光遮蔽）";
            SSAO开关.UseVisualStyleBackColor = true;
            // 
            // ssao2
            // 
            ssao2.AutoSize = true;
            ssao2.Location = new Point(263, 17);
            ssao2.Name = "ssao2";
            ssao2.Size = new Size(35, 16);
            ssao2.TabIndex = 134;
            ssao2.Text = "高";
            ssao2.UseVisualStyleBackColor = true;
            // 
            // ssao3
            // 
            ssao3.AutoSize = true;
            ssao3.ForeColor = Color.Red;
            ssao3.Location = new Point(304, 17);
            ssao3.Name = "ssao3";
            ssao3.Size = new Size(47, 16);
            ssao3.TabIndex = 133;
            ssao3.Text = "超高";
            ssao3.UseVisualStyleBackColor = true;
            // 
            // ssao1
            // 
            ssao1.AutoSize = true;
            ssao1.Checked = true;
            ssao1.Location = new Point(222, 16);
            ssao1.Name = "ssao1";
            ssao1.Size = new Size(35, 16);
            ssao1.TabIndex = 132;
            ssao1.TabStop = true;
            ssao1.Text = "中";
            ssao1.UseVisualStyleBackColor = true;
            // 
            // ssao0
            // 
            ssao0.AutoSize = true;
            ssao0.Location = new Point(181, 16);
            ssao0.Name = "ssao0";
            ssao0.Size = new Size(35, 16);
            ssao0.TabIndex = 131;
            ssao0.Text = "低";
            ssao0.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label17.Location = new Point(10, 361);
            label17.Name = "label17";
            label17.Size = new Size(116, 20);
            label17.TabIndex = 162;
            label17.Text = "SSAO亮度叠加度";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label12.Location = new Point(24, 316);
            label12.Name = "label12";
            label12.Size = new Size(102, 20);
            label12.TabIndex = 161;
            label12.Text = "SSAO阴影强度";
            // 
            // SSAO阴影强度
            // 
            SSAO阴影强度.BackColor = Color.White;
            SSAO阴影强度.Location = new Point(129, 316);
            SSAO阴影强度.Margin = new Padding(0);
            SSAO阴影强度.Maximum = 50;
            SSAO阴影强度.Name = "SSAO阴影强度";
            SSAO阴影强度.Size = new Size(436, 45);
            SSAO阴影强度.TabIndex = 160;
            SSAO阴影强度.TabStop = false;
            SSAO阴影强度.ValueChanged += new EventHandler(高级设置_ValueChanged);
            // 
            // SSAO亮度叠加度
            // 
            SSAO亮度叠加度.BackColor = Color.White;
            SSAO亮度叠加度.Location = new Point(129, 361);
            SSAO亮度叠加度.Margin = new Padding(0);
            SSAO亮度叠加度.Maximum = 50;
            SSAO亮度叠加度.Name = "SSAO亮度叠加度";
            SSAO亮度叠加度.Size = new Size(436, 45);
            SSAO亮度叠加度.TabIndex = 159;
            SSAO亮度叠加度.TabStop = false;
            SSAO亮度叠加度.ValueChanged += new EventHandler(高级设置_ValueChanged);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label11.Location = new Point(24, 269);
            label11.Name = "label11";
            label11.Size = new Size(102, 20);
            label11.TabIndex = 158;
            label11.Text = "SSAO影响距离";
            // 
            // 白天SSAO范围
            // 
            白天SSAO范围.BackColor = Color.White;
            白天SSAO范围.Location = new Point(129, 269);
            白天SSAO范围.Margin = new Padding(0);
            白天SSAO范围.Maximum = 80;
            白天SSAO范围.Name = "白天SSAO范围";
            白天SSAO范围.Size = new Size(207, 45);
            白天SSAO范围.TabIndex = 157;
            白天SSAO范围.TabStop = false;
            白天SSAO范围.ValueChanged += new EventHandler(高级设置_ValueChanged);
            // 
            // 夜晚SSAO范围
            // 
            夜晚SSAO范围.BackColor = Color.White;
            夜晚SSAO范围.Location = new Point(366, 269);
            夜晚SSAO范围.Margin = new Padding(0);
            夜晚SSAO范围.Maximum = 80;
            夜晚SSAO范围.Name = "夜晚SSAO范围";
            夜晚SSAO范围.Size = new Size(197, 45);
            夜晚SSAO范围.TabIndex = 156;
            夜晚SSAO范围.TabStop = false;
            夜晚SSAO范围.ValueChanged += new EventHandler(高级设置_ValueChanged);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label8.Location = new Point(401, 236);
            label8.Name = "label8";
            label8.Size = new Size(127, 20);
            label8.TabIndex = 155;
            label8.Text = "夜晚城镇/夜晚室外";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label10.Location = new Point(144, 236);
            label10.Name = "label10";
            label10.Size = new Size(185, 20);
            label10.TabIndex = 154;
            label10.Text = "白天(城镇与室外)/室内/迷宫";
            // 
            // pictureBox1
            // 
            pictureBox1.Cursor = Cursors.Hand;
            pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            pictureBox1.Location = new Point(-2, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(604, 75);
            pictureBox1.TabIndex = 153;
            pictureBox1.TabStop = false;
            pictureBox1.Click += new EventHandler(pictureBox1_Click);
            // 
            // tabPage5
            // 
            tabPage5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage5.BackgroundImage")));
            tabPage5.Controls.Add(版本检查按钮);
            tabPage5.Controls.Add(访问论坛按钮);
            tabPage5.Controls.Add(访问作者ENB按钮);
            tabPage5.Location = new Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Size = new Size(602, 407);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "关于";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // 版本检查按钮
            // 
            版本检查按钮.Cursor = Cursors.Hand;
            版本检查按钮.Image = ((System.Drawing.Image)(resources.GetObject("版本检查按钮.Image")));
            版本检查按钮.Location = new Point(334, 137);
            版本检查按钮.Name = "版本检查按钮";
            版本检查按钮.Size = new Size(201, 42);
            版本检查按钮.TabIndex = 2;
            版本检查按钮.TabStop = false;
            版本检查按钮.Click += new EventHandler(版本检查按钮_Click);
            // 
            // 访问论坛按钮
            // 
            访问论坛按钮.Cursor = Cursors.Hand;
            访问论坛按钮.Image = ((System.Drawing.Image)(resources.GetObject("访问论坛按钮.Image")));
            访问论坛按钮.Location = new Point(331, 98);
            访问论坛按钮.Name = "访问论坛按钮";
            访问论坛按钮.Size = new Size(201, 40);
            访问论坛按钮.TabIndex = 1;
            访问论坛按钮.TabStop = false;
            访问论坛按钮.Click += new EventHandler(访问论坛按钮_Click);
            // 
            // 访问作者ENB按钮
            // 
            访问作者ENB按钮.Cursor = Cursors.Hand;
            访问作者ENB按钮.Image = ((System.Drawing.Image)(resources.GetObject("访问作者ENB按钮.Image")));
            访问作者ENB按钮.Location = new Point(332, 56);
            访问作者ENB按钮.Name = "访问作者ENB按钮";
            访问作者ENB按钮.Size = new Size(201, 43);
            访问作者ENB按钮.TabIndex = 0;
            访问作者ENB按钮.TabStop = false;
            访问作者ENB按钮.Click += new EventHandler(访问作者ENB按钮_Click);
            // 
            // 应用设置按钮
            // 
            应用设置按钮.Location = new Point(453, 454);
            应用设置按钮.Name = "应用设置按钮";
            应用设置按钮.Size = new Size(75, 31);
            应用设置按钮.TabIndex = 3;
            应用设置按钮.Text = "应用设置";
            应用设置按钮.UseVisualStyleBackColor = true;
            应用设置按钮.Click += new EventHandler(应用设置按钮_Click);
            // 
            // 关闭按钮
            // 
            关闭按钮.Location = new Point(534, 454);
            关闭按钮.Name = "关闭按钮";
            关闭按钮.Size = new Size(75, 31);
            关闭按钮.TabIndex = 4;
            关闭按钮.Text = "关闭";
            关闭按钮.UseVisualStyleBackColor = true;
            关闭按钮.Click += new EventHandler(关闭按钮_Click);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label5.Location = new Point(22, 460);
            label5.Name = "label5";
            label5.Size = new Size(261, 17);
            label5.TabIndex = 5;
            label5.Text = "支持对1.02以后的大部分ENB版本的进行设置。";
            // 
            // mainForm
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            ClientSize = new Size(636, 491);
            Controls.Add(label5);
            Controls.Add(关闭按钮);
            Controls.Add(应用设置按钮);
            Controls.Add(tabControl1);
            Cursor = Cursors.Default;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "mainForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SolreTor ENB 设置器 v1.0 正式版";
            TopMost = true;
            Load += new EventHandler(mainForm_Load);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            ((ISupportInitialize)(白天Bloom强度)).EndInit();
            ((ISupportInitialize)(夜晚Bloom强度)).EndInit();
            ((ISupportInitialize)(夜晚雾亮度)).EndInit();
            ((ISupportInitialize)(白天雾亮度)).EndInit();
            ((ISupportInitialize)(夜晚云层强度)).EndInit();
            ((ISupportInitialize)(白天云层强度)).EndInit();
            ((ISupportInitialize)(夜晚环境阴影强度)).EndInit();
            ((ISupportInitialize)(白天环境阴影强度)).EndInit();
            ((ISupportInitialize)(夜晚物体光泽度)).EndInit();
            ((ISupportInitialize)(夜晚环境光源)).EndInit();
            ((ISupportInitialize)(夜晚物体曝光度)).EndInit();
            ((ISupportInitialize)(白天物体光泽度)).EndInit();
            ((ISupportInitialize)(白天环境光源)).EndInit();
            ((ISupportInitialize)(白天物体曝光度)).EndInit();
            ((ISupportInitialize)(夜晚ENB亮度)).EndInit();
            ((ISupportInitialize)(白天ENB亮度)).EndInit();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            ((ISupportInitialize)(窗户亮度)).EndInit();
            ((ISupportInitialize)(夜晚星形光辉)).EndInit();
            ((ISupportInitialize)(夜晚火光对比度)).EndInit();
            ((ISupportInitialize)(白天火光对比度)).EndInit();
            ((ISupportInitialize)(白天星形光辉)).EndInit();
            ((ISupportInitialize)(夜晚火光强度)).EndInit();
            ((ISupportInitialize)(夜晚物体通透效果)).EndInit();
            ((ISupportInitialize)(白天火光强度)).EndInit();
            ((ISupportInitialize)(白天皮肤通透效果)).EndInit();
            ((ISupportInitialize)(白天物体通透效果)).EndInit();
            ((ISupportInitialize)(白天山涧雾强度)).EndInit();
            ((ISupportInitialize)(夜晚光源高光度)).EndInit();
            ((ISupportInitialize)(夜晚皮肤通透效果)).EndInit();
            ((ISupportInitialize)(白天光源高光度)).EndInit();
            ((ISupportInitialize)(夜晚山涧雾强度)).EndInit();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            ((ISupportInitialize)(夜晚云层次)).EndInit();
            ((ISupportInitialize)(白天云层次)).EndInit();
            ((ISupportInitialize)(太阳光晕)).EndInit();
            ((ISupportInitialize)(天空亮度)).EndInit();
            ((ISupportInitialize)(星光亮度)).EndInit();
            ((ISupportInitialize)(极光亮度)).EndInit();
            ((ISupportInitialize)(月光强度)).EndInit();
            ((ISupportInitialize)(阳光强度)).EndInit();
            ((ISupportInitialize)(日冕大小)).EndInit();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((ISupportInitialize)(DOF渐变时间)).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)(SSAO阴影强度)).EndInit();
            ((ISupportInitialize)(SSAO亮度叠加度)).EndInit();
            ((ISupportInitialize)(白天SSAO范围)).EndInit();
            ((ISupportInitialize)(夜晚SSAO范围)).EndInit();
            ((ISupportInitialize)(pictureBox1)).EndInit();
            tabPage5.ResumeLayout(false);
            ((ISupportInitialize)(版本检查按钮)).EndInit();
            ((ISupportInitialize)(访问论坛按钮)).EndInit();
            ((ISupportInitialize)(访问作者ENB按钮)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Each TrackBar below holds a setting multiplied by 10, and its Label_ counterpart shows
        /// the same integer, not the file value.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        /// <summary>
        /// Night point-lighting slider, maximum 40, tied to PointLightingIntensityNight.
        /// </summary>
        private TrackBar 夜晚环境光源;
        private TrackBar 夜晚物体曝光度;
        private TrackBar 白天环境光源;
        private TrackBar 白天物体曝光度;
        private TrackBar 夜晚ENB亮度;
        private TrackBar 白天ENB亮度;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Label Label_白天环境光源;
        private Label Label_白天物体光泽度;
        private Label Label_白天物体曝光度;
        private Label Label_白天ENB亮度;
        private Label label2;
        private Label label1;
        private Label Label_夜晚环境光源;
        private Label Label_夜晚物体光泽度;
        private Label Label_夜晚物体曝光度;
        private Label Label_夜晚ENB亮度;
        private Label label27;
        private Label Label_夜晚环境阴影强度;
        private Label Label_白天环境阴影强度;
        private TrackBar 夜晚环境阴影强度;
        private TrackBar 白天环境阴影强度;
        private Label label23;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label Label_星光亮度;
        private Label Label_极光亮度;
        private Label Label_日冕大小;
        private Label Label_阳光强度;
        private Label Label_月光强度;
        private TrackBar 星光亮度;
        private TrackBar 极光亮度;
        private TrackBar 月光强度;
        private TrackBar 阳光强度;
        private TrackBar 日冕大小;
        private TabPage tabPage4;
        private Label label45;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label label41;
        private TabPage tabPage5;
        /// <summary>
        /// Its Click runs the single write pass; until then the file is only read.
        /// </summary>
        private Button 应用设置按钮;
        private Button 关闭按钮;
        private Label label26;
        private Label Label_夜晚云层强度;
        private Label Label_白天云层强度;
        private TrackBar 夜晚云层强度;
        private TrackBar 白天云层强度;
        private TrackBar 夜晚物体光泽度;
        private TrackBar 白天物体光泽度;
        private Label Label_天空亮度;
        private Label label33;
        private TrackBar 天空亮度;
        private Label label25;
        private Label label24;
        private Label Label_夜晚火光对比度;
        private Label Label_夜晚火光强度;
        private Label Label_白天火光对比度;
        private Label Label_白天火光强度;
        private TrackBar 夜晚火光对比度;
        private TrackBar 白天火光对比度;
        private TrackBar 夜晚火光强度;
        private TrackBar 白天火光强度;
        private Label label16;
        private Label Label_夜晚光源高光度;
        private Label Label_白天光源高光度;
        private Label label39;
        private Label label40;
        private TrackBar 夜晚光源高光度;
        private TrackBar 白天光源高光度;
        private Label label4;
        private Label Label_太阳光晕;
        private TrackBar 太阳光晕;
        private Label label22;
        private Label Label_夜晚雾亮度;
        private Label Label_白天雾亮度;
        private TrackBar 夜晚雾亮度;
        private TrackBar 白天雾亮度;
        private Label label9;
        private Label Label_夜晚星形光辉;
        private Label Label_白天星形光辉;
        private TrackBar 夜晚星形光辉;
        private TrackBar 白天星形光辉;
        private TrackBar 夜晚物体通透效果;
        private Label label13;
        private TrackBar 白天皮肤通透效果;
        private Label label14;
        private TrackBar 白天物体通透效果;
        private Label label15;
        private TrackBar 白天山涧雾强度;
        private Label Label_夜晚物体通透效果;
        private TrackBar 夜晚皮肤通透效果;
        private Label Label_夜晚山涧雾强度;
        private Label Label_白天山涧雾强度;
        private TrackBar 夜晚山涧雾强度;
        private Label Label_白天物体通透效果;
        private Label Label_夜晚皮肤通透效果;
        private Label Label_白天皮肤通透效果;
        private Label label6;
        private Label Label_窗户亮度;
        /// <summary>
        /// Window brightness slider, maximum 100 and wider than the paired sliders, tied to
        /// WINDOWLIGHT Intensity.
        /// </summary>
        private TrackBar 窗户亮度;
        private Label label5;
        private Label label3;
        private Label Label_夜晚云层次;
        private Label Label_白天云层次;
        private TrackBar 夜晚云层次;
        private TrackBar 白天云层次;
        private Label Label_夜晚Bloom强度;
        private Label Label_白天Bloom强度;
        private Label label7;
        /// <summary>
        /// Sits on the environment tab but reads and writes BLOOM AmountDay.
        /// </summary>
        private TrackBar 白天Bloom强度;
        /// <summary>
        /// Reads and writes BLOOM AmountNight.
        /// </summary>
        private TrackBar 夜晚Bloom强度;
        private PictureBox pictureBox1;
        private GroupBox groupBox3;
        private CheckBox DOF开关;
        private CheckBox 色彩矫正选项;
        private CheckBox 阴影修正选项;
        private Label Label_DOF渐变时间;
        private Label Label_SSAO亮度叠加度;
        private Label Label_SSAO阴影强度;
        private Label Label_夜晚SSAO范围;
        private Label Label_白天SSAO范围;
        private Label label18;
        /// <summary>
        /// DOF fade slider, maximum 30, tied to DEPTHOFFIELD FadeTime.
        /// </summary>
        private TrackBar DOF渐变时间;
        private GroupBox groupBox2;
        private CheckBox Bloom开关;
        /// <summary>
        /// Radio labelled 高; corresponds to BLOOM Quality 0.
        /// </summary>
        private RadioButton Bloom3;
        /// <summary>
        /// Radio labelled 中 and checked by default; corresponds to BLOOM Quality 1 and stays
        /// selected when the read value matches no branch.
        /// </summary>
        private RadioButton Bloom2;
        /// <summary>
        /// Radio labelled 低; corresponds to BLOOM Quality 2.
        /// </summary>
        private RadioButton Bloom1;
        private GroupBox groupBox1;
        private CheckBox SSAO开关;
        /// <summary>
        /// Radio labelled 高; corresponds to SamplingQuality 0 with UseIndirectLighting false.
        /// </summary>
        private RadioButton ssao2;
        /// <summary>
        /// Radio labelled 超高 in red; corresponds to SamplingQuality 0 with UseIndirectLighting
        /// true.
        /// </summary>
        private RadioButton ssao3;
        /// <summary>
        /// Radio labelled 中 and checked by default; corresponds to SamplingQuality 1.
        /// </summary>
        private RadioButton ssao1;
        /// <summary>
        /// Radio labelled 低; corresponds to SamplingQuality 2.
        /// </summary>
        private RadioButton ssao0;
        private Label label17;
        private Label label12;
        private TrackBar SSAO阴影强度;
        private TrackBar SSAO亮度叠加度;
        private Label label11;
        /// <summary>
        /// Reaches 80, so FadeFogRangeDay values up to 8.0 load without capping.
        /// </summary>
        private TrackBar 白天SSAO范围;
        private TrackBar 夜晚SSAO范围;
        private Label label8;
        private Label label10;
        /// <summary>
        /// A PictureBox used as a button on the About tab; its Click handler opens a page in the
        /// default handler.
        /// </summary>
        private PictureBox 版本检查按钮;
        private PictureBox 访问论坛按钮;
        /// <summary>
        /// Image button whose Click opens a thread page through the default handler.
        /// </summary>
        private PictureBox 访问作者ENB按钮;
    }
}
