/*
 * Connects the HXL control object to this module's inputs and outputs, sending routing and
 * audio-setting commands out to it and carrying its feedback back in. INITIALIZE sets the host
 * name and model flag, assigns HXL its feedback handlers, and only then calls HXL.Initialize and
 * GetAudioSettingsArray. INITIALIZEAUDIOSETTINGS wires one AudioSettings object the same way,
 * using index-and-value array handlers instead of the single-value ones. Commands go out through
 * SWITCHVIDEO, SWITCHAUDIO and CHANGECURRENTAUDIOSETTINGS. Feedback comes back when HXL invokes
 * the public SET... handlers: the numeric ones write an output only when the value has changed,
 * and the text ones always update.
 */
using System.Linq;
using Crestron.SimplSharp;                          	// For Basic SIMPL# Classes
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using LANMERO.Unity.SimplSharp;
using LANMERO.Zigen.HxlPlus.ApiObjects;

namespace UserModule_ZIGEN_HXL_PLUS_2_5_0
{
    public partial class UserModuleClass_ZIGEN_HXL_PLUS_2_5_0 : SplusObject
    {
        
        /// <summary>
        /// Routes video by calling HXL.SwitchVideoInputToOutput with IN first and OUT second, which
        /// reverses this method's own parameter order. For example, SWITCHVIDEO(context, 2, 5)
        /// becomes SwitchVideoInputToOutput(5, 2). Both values are passed through as given, with no
        /// range check here.
        /// </summary>
        private void SWITCHVIDEO (  SplusExecutionContext __context__, ushort OUT , ushort IN ) 
            { 
            __context__.SourceCodeLine = 113;
            // The argument order must stay input-then-output to match the callee; swapping it
            // would route the wrong pair.
            HXL . SwitchVideoInputToOutput (  (ushort)( IN ) , (ushort)( OUT ) ) ; 
            } 
            
        /// <summary>
        /// Audio counterpart of SWITCHVIDEO with the same reversal: SWITCHAUDIO(context, 1, 3)
        /// calls SwitchAudioInputToOutput(3, 1). IN and OUT are not range-checked here.
        /// </summary>
        private void SWITCHAUDIO (  SplusExecutionContext __context__, ushort OUT , ushort IN ) 
            { 
            __context__.SourceCodeLine = 114;
            HXL . SwitchAudioInputToOutput (  (ushort)( IN ) , (ushort)( OUT ) ) ; 
            } 
            
        /// <summary>
        /// Selects which audio-settings entry HXL treats as current by storing INDEX in
        /// HXL.SelectedAudioSettings. INDEX is passed through without any bounds check in this
        /// method.
        /// </summary>
        private void CHANGECURRENTAUDIOSETTINGS (  SplusExecutionContext __context__, ushort INDEX ) 
            { 
            __context__.SourceCodeLine = 116;
            HXL . SelectedAudioSettings = (ushort) ( INDEX ) ; 
            } 
            
        /// <summary>
        /// Gives one AudioSettings object this module's array-style feedback handlers, so feedback
        /// it raises can be written into indexed output arrays rather than the single SELECTED_
        /// outputs that INITIALIZE wires. Toggle, mode, preset and level items get ushort-array
        /// handlers. The EQ bands, treble and bass get signed short-array handlers, each paired
        /// with a string-array handler for its text. Nothing is sent to the device from here; this
        /// method only assigns delegates.
        /// </summary>
        private void INITIALIZEAUDIOSETTINGS (  SplusExecutionContext __context__, AudioSettings SETTINGS ) 
            { 
            EqSetting LOCALCONTROL = new EqSetting();
            
            
            __context__.SourceCodeLine = 120;
            // Each SetUshortOutputArrayDelegate handler takes an index and a value, the same
            // delegate type that SETVIDEOOUTF is cast to in INITIALIZE.
            SETTINGS . SetMuteF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETMUTEF; 
            __context__.SourceCodeLine = 121;
            SETTINGS . SetVolumeF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETVOLUMEF; 
            __context__.SourceCodeLine = 122;
            SETTINGS . SetTuneModeDisabledF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETTUNEMODEDISABLEDF; 
            __context__.SourceCodeLine = 123;
            SETTINGS . SetTuneModePresetsF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETTUNEMODEPRESETSF; 
            __context__.SourceCodeLine = 124;
            SETTINGS . SetTuneModeEqualizerF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETTUNEMODEEQUALIZERF; 
            __context__.SourceCodeLine = 125;
            SETTINGS . SetTuneModeToneControlF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETTUNEMODETONECONTROLF; 
            __context__.SourceCodeLine = 126;
            SETTINGS . SetPresetFlatF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETPRESETFLATF; 
            __context__.SourceCodeLine = 127;
            SETTINGS . SetPresetRockF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETPRESETROCKF; 
            __context__.SourceCodeLine = 128;
            SETTINGS . SetPresetClassicalF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETPRESETCLASSICALF; 
            __context__.SourceCodeLine = 129;
            SETTINGS . SetPresetDanceF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETPRESETDANCEF; 
            __context__.SourceCodeLine = 130;
            SETTINGS . SetPresetAcousticF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETPRESETACOUSTICF; 
            __context__.SourceCodeLine = 132;
            // LOCALCONTROL is reused for every band. Each band is read from SETTINGS as an
            // EqSetting, then its numeric FeedbackDelegate and its TextFeedbackDelegate are set.
            // The same three steps repeat for Band330, Band990, Band3000, Band9900, Treble and
            // Bass, seven items in all.
            LOCALCONTROL = (LANMERO.Zigen.HxlPlus.ApiObjects.EqSetting) (SETTINGS . Band115) ; 
            __context__.SourceCodeLine = 133;
            // Band levels use the short-array delegate type because they carry signed values,
            // unlike the ushort toggles above.
            LOCALCONTROL . FeedbackDelegate = (LANMERO.Unity.SimplSharp.SetShortOutputArrayDelegate) SETBAND115F ; 
            __context__.SourceCodeLine = 134;
            LOCALCONTROL . TextFeedbackDelegate = (LANMERO.Unity.SimplSharp.SetStringOutputArrayDelegate) SETBAND115TEXT ; 
            __context__.SourceCodeLine = 135;
            LOCALCONTROL = (LANMERO.Zigen.HxlPlus.ApiObjects.EqSetting) (SETTINGS . Band330) ; 
            __context__.SourceCodeLine = 136;
            LOCALCONTROL . FeedbackDelegate = (LANMERO.Unity.SimplSharp.SetShortOutputArrayDelegate) SETBAND330F ; 
            __context__.SourceCodeLine = 137;
            LOCALCONTROL . TextFeedbackDelegate = (LANMERO.Unity.SimplSharp.SetStringOutputArrayDelegate) SETBAND330TEXT ; 
            __context__.SourceCodeLine = 138;
            LOCALCONTROL = (LANMERO.Zigen.HxlPlus.ApiObjects.EqSetting) (SETTINGS . Band990) ; 
            __context__.SourceCodeLine = 139;
            LOCALCONTROL . FeedbackDelegate = (LANMERO.Unity.SimplSharp.SetShortOutputArrayDelegate) SETBAND990F ; 
            __context__.SourceCodeLine = 140;
            LOCALCONTROL . TextFeedbackDelegate = (LANMERO.Unity.SimplSharp.SetStringOutputArrayDelegate) SETBAND990TEXT ; 
            __context__.SourceCodeLine = 141;
            LOCALCONTROL = (LANMERO.Zigen.HxlPlus.ApiObjects.EqSetting) (SETTINGS . Band3000) ; 
            __context__.SourceCodeLine = 142;
            LOCALCONTROL . FeedbackDelegate = (LANMERO.Unity.SimplSharp.SetShortOutputArrayDelegate) SETBAND3000F ; 
            __context__.SourceCodeLine = 143;
            LOCALCONTROL . TextFeedbackDelegate = (LANMERO.Unity.SimplSharp.SetStringOutputArrayDelegate) SETBAND3000TEXT ; 
            __context__.SourceCodeLine = 144;
            LOCALCONTROL = (LANMERO.Zigen.HxlPlus.ApiObjects.EqSetting) (SETTINGS . Band9900) ; 
            __context__.SourceCodeLine = 145;
            LOCALCONTROL . FeedbackDelegate = (LANMERO.Unity.SimplSharp.SetShortOutputArrayDelegate) SETBAND9900F ; 
            __context__.SourceCodeLine = 146;
            LOCALCONTROL . TextFeedbackDelegate = (LANMERO.Unity.SimplSharp.SetStringOutputArrayDelegate) SETBAND9900TEXT ; 
            __context__.SourceCodeLine = 147;
            // Treble and Bass follow the same EqSetting pattern as the frequency bands, each with
            // a numeric and a text handler.
            LOCALCONTROL = (LANMERO.Zigen.HxlPlus.ApiObjects.EqSetting) (SETTINGS . Treble) ; 
            __context__.SourceCodeLine = 148;
            LOCALCONTROL . FeedbackDelegate = (LANMERO.Unity.SimplSharp.SetShortOutputArrayDelegate) SETTREBLEF ; 
            __context__.SourceCodeLine = 149;
            LOCALCONTROL . TextFeedbackDelegate = (LANMERO.Unity.SimplSharp.SetStringOutputArrayDelegate) SETTREBLETEXT ; 
            __context__.SourceCodeLine = 150;
            LOCALCONTROL = (LANMERO.Zigen.HxlPlus.ApiObjects.EqSetting) (SETTINGS . Bass) ; 
            __context__.SourceCodeLine = 151;
            LOCALCONTROL . FeedbackDelegate = (LANMERO.Unity.SimplSharp.SetShortOutputArrayDelegate) SETBASSF ; 
            __context__.SourceCodeLine = 152;
            LOCALCONTROL . TextFeedbackDelegate = (LANMERO.Unity.SimplSharp.SetStringOutputArrayDelegate) SETBASSTEXT ; 
            __context__.SourceCodeLine = 154;
            // From here the surround, bass-enhancement, bass-cut and high-pass items go back to
            // ushort-array handlers. There is one handler for each bass-cut frequency step from 80
            // to 225, seven in total.
            SETTINGS . SetSurroundF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETSURROUNDF; 
            __context__.SourceCodeLine = 155;
            SETTINGS . SetSurroundLevelF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETSURROUNDLEVELF; 
            __context__.SourceCodeLine = 156;
            SETTINGS . SetBassEnhancementF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETBASSENHANCEMENTF; 
            __context__.SourceCodeLine = 157;
            SETTINGS . SetBassLevelF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETBASSLEVELF; 
            __context__.SourceCodeLine = 158;
            SETTINGS . SetBassCutFreq80F = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETBASSCUTFREQ80F; 
            __context__.SourceCodeLine = 159;
            SETTINGS . SetBassCutFreq100F = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETBASSCUTFREQ100F; 
            __context__.SourceCodeLine = 160;
            SETTINGS . SetBassCutFreq125F = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETBASSCUTFREQ125F; 
            __context__.SourceCodeLine = 161;
            SETTINGS . SetBassCutFreq150F = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETBASSCUTFREQ150F; 
            __context__.SourceCodeLine = 162;
            SETTINGS . SetBassCutFreq175F = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETBASSCUTFREQ175F; 
            __context__.SourceCodeLine = 163;
            SETTINGS . SetBassCutFreq200F = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETBASSCUTFREQ200F; 
            __context__.SourceCodeLine = 164;
            SETTINGS . SetBassCutFreq225F = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETBASSCUTFREQ225F; 
            __context__.SourceCodeLine = 165;
            SETTINGS . SetHighPassF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETHIGHPASSF; 
            __context__.SourceCodeLine = 166;
            SETTINGS . SetVolumeF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETVOLUMEF; 
            __context__.SourceCodeLine = 167;
            SETTINGS . SetMuteF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETMUTEF; 
            
            }
            
        /// <summary>
        /// Prepares HXL and starts it. HXL is cast to RestClient to take HostName from the
        /// HOST_NAME input. IsHxl88 becomes 1 only when MODEL equals the literal model string
        /// exactly, including case and spacing; any other text gives 0. Every handler is assigned
        /// before HXL.Initialize and GetAudioSettingsArray run, so feedback raised by those two
        /// calls already has somewhere to go.
        /// </summary>
        private void INITIALIZE (  SplusExecutionContext __context__ ) 
            { 
            __context__.SourceCodeLine = 171;
            ((LANMERO.Unity.RestClient.RestClient)HXL ) . HostName = Functions.ToString( HOST_NAME ) ; 
            __context__.SourceCodeLine = 172;
            // BoolToInt turns the string comparison into 1 or 0, which is then stored as a ushort
            // flag.
            HXL . IsHxl88 = (ushort) ( Functions.BoolToInt ( MODEL  ==  "HXL-88 Plus" ) ) ; 
            __context__.SourceCodeLine = 174;
            // These single-value handlers drive the SELECTED_ outputs, a single set of feedback,
            // in contrast to the per-index array handlers that INITIALIZEAUDIOSETTINGS assigns.
            HXL . SetMuteF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDMUTEF; 
            __context__.SourceCodeLine = 175;
            HXL . SetVolumeF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDVOLUMEF; 
            __context__.SourceCodeLine = 176;
            HXL . SetTuneModeDisabledF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDTUNEMODEDISABLEDF; 
            __context__.SourceCodeLine = 177;
            HXL . SetTuneModePresetsF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDTUNEMODEPRESETSF; 
            __context__.SourceCodeLine = 178;
            HXL . SetTuneModeEqualizerF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDTUNEMODEEQUALIZERF; 
            __context__.SourceCodeLine = 179;
            HXL . SetTuneModeToneControlF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDTUNEMODETONECONTROLF; 
            __context__.SourceCodeLine = 180;
            HXL . SetPresetFlatF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDPRESETFLATF; 
            __context__.SourceCodeLine = 181;
            HXL . SetPresetRockF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDPRESETROCKF; 
            __context__.SourceCodeLine = 182;
            HXL . SetPresetClassicalF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDPRESETCLASSICALF; 
            __context__.SourceCodeLine = 183;
            HXL . SetPresetDanceF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDPRESETDANCEF; 
            __context__.SourceCodeLine = 184;
            HXL . SetPresetAcousticF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDPRESETACOUSTICF; 
            __context__.SourceCodeLine = 185;
            // Band, bass and treble levels come through short delegates because they can be
            // negative. Their text handlers receive a display string through
            // SetStringOutputDelegate.
            HXL . SetBand115F = (LANMERO.Unity.SimplSharp.SetShortOutputDelegate) SETSELECTEDBAND115F; 
            __context__.SourceCodeLine = 186;
            HXL . SetBand330F = (LANMERO.Unity.SimplSharp.SetShortOutputDelegate) SETSELECTEDBAND330F; 
            __context__.SourceCodeLine = 187;
            HXL . SetBand990F = (LANMERO.Unity.SimplSharp.SetShortOutputDelegate) SETSELECTEDBAND990F; 
            __context__.SourceCodeLine = 188;
            HXL . SetBand3000F = (LANMERO.Unity.SimplSharp.SetShortOutputDelegate) SETSELECTEDBAND3000F; 
            __context__.SourceCodeLine = 189;
            HXL . SetBand9900F = (LANMERO.Unity.SimplSharp.SetShortOutputDelegate) SETSELECTEDBAND9900F; 
            __context__.SourceCodeLine = 190;
            HXL . SetBand115Text = (LANMERO.Unity.SimplSharp.SetStringOutputDelegate) SETSELECTEDBAND115TEXT; 
            __context__.SourceCodeLine = 191;
            HXL . SetBand330Text = (LANMERO.Unity.SimplSharp.SetStringOutputDelegate) SETSELECTEDBAND330TEXT; 
            __context__.SourceCodeLine = 192;
            HXL . SetBand990Text = (LANMERO.Unity.SimplSharp.SetStringOutputDelegate) SETSELECTEDBAND990TEXT; 
            __context__.SourceCodeLine = 193;
            HXL . SetBand3000Text = (LANMERO.Unity.SimplSharp.SetStringOutputDelegate) SETSELECTEDBAND3000TEXT; 
            __context__.SourceCodeLine = 194;
            HXL . SetBand9900Text = (LANMERO.Unity.SimplSharp.SetStringOutputDelegate) SETSELECTEDBAND9900TEXT; 
            __context__.SourceCodeLine = 195;
            HXL . SetBassF = (LANMERO.Unity.SimplSharp.SetShortOutputDelegate) SETSELECTEDBASSF; 
            __context__.SourceCodeLine = 196;
            HXL . SetTrebleF = (LANMERO.Unity.SimplSharp.SetShortOutputDelegate) SETSELECTEDTREBLEF; 
            __context__.SourceCodeLine = 197;
            HXL . SetBassText = (LANMERO.Unity.SimplSharp.SetStringOutputDelegate) SETSELECTEDBASSTEXT; 
            __context__.SourceCodeLine = 198;
            HXL . SetTrebleText = (LANMERO.Unity.SimplSharp.SetStringOutputDelegate) SETSELECTEDTREBLETEXT; 
            __context__.SourceCodeLine = 199;
            HXL . SetSurroundF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDSURROUNDF; 
            __context__.SourceCodeLine = 200;
            HXL . SetSurroundLevelF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDSURROUNDLEVELF; 
            __context__.SourceCodeLine = 201;
            HXL . SetBassEnhancementF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDBASSENHANCEMENTF; 
            __context__.SourceCodeLine = 202;
            HXL . SetBassLevelF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDBASSLEVELF; 
            __context__.SourceCodeLine = 203;
            // The bass-cut frequency handlers here are named SETSELECTEDBASSCFREQ..., slightly
            // differently from the HXL properties they fill. Each one is matched by the frequency
            // number in its name.
            HXL . SetBassCutFreq80F = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDBASSCFREQ80F; 
            __context__.SourceCodeLine = 204;
            HXL . SetBassCutFreq100F = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDBASSCFREQ100F; 
            __context__.SourceCodeLine = 205;
            HXL . SetBassCutFreq125F = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDBASSCFREQ125F; 
            __context__.SourceCodeLine = 206;
            HXL . SetBassCutFreq150F = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDBASSCFREQ150F; 
            __context__.SourceCodeLine = 207;
            HXL . SetBassCutFreq175F = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDBASSCFREQ175F; 
            __context__.SourceCodeLine = 208;
            HXL . SetBassCutFreq200F = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDBASSCFREQ200F; 
            __context__.SourceCodeLine = 209;
            HXL . SetBassCutFreq225F = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDBASSCFREQ225F; 
            __context__.SourceCodeLine = 210;
            HXL . SetHighPassF = (LANMERO.Unity.SimplSharp.SetUshortOutputDelegate) SETSELECTEDHIGHPASSF; 
            __context__.SourceCodeLine = 211;
            // Routing feedback arrives as index and value pairs. It is written into HDMI_OUT_F by
            // SETVIDEOOUTF and into RCA_OUT_F by SETAUDIOOUTF.
            HXL . SetVideoOutF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETVIDEOOUTF; 
            __context__.SourceCodeLine = 212;
            HXL . SetAudioOutF = (LANMERO.Unity.SimplSharp.SetUshortOutputArrayDelegate) SETAUDIOOUTF; 
            __context__.SourceCodeLine = 214;
            // HXL returns its audio settings array through SETAUDIOSETTINGSARRAY, which uses the
            // device-specific SetAudioSettingsDelegate type rather than one of the generic output
            // delegates.
            HXL . SetAudioSettingsArray = (LANMERO.Zigen.HxlPlus.SetAudioSettingsDelegate) SETAUDIOSETTINGSARRAY; 
            __context__.SourceCodeLine = 215;
            // Initialize runs only after HostName, IsHxl88 and every handler above are set.
            // GetAudioSettingsArray follows it, so the settings request is made on an initialized
            // object.
            HXL . Initialize() ; 
            __context__.SourceCodeLine = 216;
            HXL . GetAudioSettingsArray() ; 
            
            }
            
        /// <summary>
        /// Copies one video route into HDMI_OUT_F. INDEX selects the element, and VALUE is written
        /// only if it differs from what that element already holds, so repeated identical feedback
        /// does not rewrite the output. For example, if HDMI_OUT_F[3] holds 2, a call with (3, 2)
        /// writes nothing and (3, 4) writes 4. INDEX is used as given, with no range check.
        /// </summary>
        public void SETVIDEOOUTF (  ushort INDEX , ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        {
            try
            {
                // Gets the execution context for this call arriving from a SIMPL# delegate. The
                // finally block calls ObjectFinallyHandler whether the body completes or throws.
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
                __context__.SourceCodeLine = 219;
                // The int cast lets the stored output value be compared directly with VALUE before
                // anything is written.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( VALUE != (int)HDMI_OUT_F[ INDEX ] .Value) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 219;
                    HDMI_OUT_F [ INDEX]  .Value = (ushort) ( VALUE ) ; 
                    } 
                
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
    
    /// <summary>
    /// Audio routing counterpart of SETVIDEOOUTF, writing to RCA_OUT_F[INDEX] only when VALUE
    /// differs. For example, if RCA_OUT_F[1] holds 0, a call with (1, 5) writes 5 and a later (1,
    /// 5) writes nothing. INDEX is not range-checked.
    /// </summary>
    public void SETAUDIOOUTF (  ushort INDEX , ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 220;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( VALUE != (int)RCA_OUT_F[ INDEX ] .Value) )  ) ) 
                { 
                __context__.SourceCodeLine = 220;
                RCA_OUT_F [ INDEX]  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// First of four tune-mode handlers, and all four follow the same compare-then-write pattern.
    /// Each one updates only its own output, so this method does not clear the other three mode
    /// outputs.
    /// </summary>
    public void SETSELECTEDTUNEMODEDISABLEDF (  ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 222;
            // For example, with a stored value of 1 and VALUE 0 the comparison is true and 0 is
            // written; with a stored value of 0 and VALUE 0 the output is left alone.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_TUNE_MODE_DISABLED_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 222;
                SELECTED_TUNE_MODE_DISABLED_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Presets tune-mode flag, following the same change-only write as the disabled flag.
    /// </summary>
    public void SETSELECTEDTUNEMODEPRESETSF (  ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 223;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_TUNE_MODE_PRESETS_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 223;
                SELECTED_TUNE_MODE_PRESETS_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Equalizer tune-mode flag, written only when the incoming value differs from the current
    /// output.
    /// </summary>
    public void SETSELECTEDTUNEMODEEQUALIZERF (  ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 224;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_TUNE_MODE_EQUALIZER_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 224;
                SELECTED_TUNE_MODE_EQUALIZER_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Tone-control tune-mode flag, written only when the incoming value differs from the current
    /// output.
    /// </summary>
    public void SETSELECTEDTUNEMODETONECONTROLF (  ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 225;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_TUNE_MODE_TONE_CONTROL_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 225;
                SELECTED_TUNE_MODE_TONE_CONTROL_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// First of five preset handlers. Setting one preset output here leaves the other preset
    /// outputs untouched, and each write happens only when the value has changed.
    /// </summary>
    public void SETSELECTEDPRESETFLATF (  ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 226;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_PRESET_FLAT_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 226;
                SELECTED_PRESET_FLAT_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Rock preset flag, using the same change-only write as the flat preset.
    /// </summary>
    public void SETSELECTEDPRESETROCKF (  ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 227;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_PRESET_ROCK_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 227;
                SELECTED_PRESET_ROCK_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Classical preset flag, using the same change-only write as the flat preset.
    /// </summary>
    public void SETSELECTEDPRESETCLASSICALF (  ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 228;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_PRESET_CLASSICAL_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 228;
                SELECTED_PRESET_CLASSICAL_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Dance preset flag, using the same change-only write as the flat preset.
    /// </summary>
    public void SETSELECTEDPRESETDANCEF (  ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 229;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_PRESET_DANCE_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 229;
                SELECTED_PRESET_DANCE_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Acoustic preset flag, using the same change-only write as the flat preset.
    /// </summary>
    public void SETSELECTEDPRESETACOUSTICF (  ushort VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 230;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_PRESET_ACOUSTIC_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 230;
                SELECTED_PRESET_ACOUSTIC_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Takes a signed band level and stores it in an output whose Value is set through a (ushort)
    /// cast, which keeps the two's-complement bits. For example, 6 is stored as 6 and -6 is stored
    /// as 65530.
    /// </summary>
    public void SETSELECTEDBAND115F (  short VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 231;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_BAND115_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 231;
                // The (ushort) cast is what allows a negative short to be assigned at all. Readers
                // of SELECTED_BAND115_F must interpret large values as negative levels.
                SELECTED_BAND115_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Same signed-to-ushort handling as SETSELECTEDBAND115F, applied to the 330 band output.
    /// </summary>
    public void SETSELECTEDBAND330F (  short VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 232;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_BAND330_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 232;
                SELECTED_BAND330_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Same signed-to-ushort handling, applied to the 990 band output.
    /// </summary>
    public void SETSELECTEDBAND990F (  short VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 233;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_BAND990_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 233;
                SELECTED_BAND990_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Same signed-to-ushort handling, applied to the 3000 band output. For example, -1 is stored
    /// as 65535.
    /// </summary>
    public void SETSELECTEDBAND3000F (  short VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 234;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_BAND3000_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 234;
                SELECTED_BAND3000_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Same signed-to-ushort handling, applied to the 9900 band output.
    /// </summary>
    public void SETSELECTEDBAND9900F (  short VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 235;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_BAND9900_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 235;
                SELECTED_BAND9900_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Bass level takes the same short-to-ushort path as the EQ bands, so -3 is stored as 65533.
    /// </summary>
    public void SETSELECTEDBASSF (  short VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 236;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_BASS_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 236;
                SELECTED_BASS_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Treble level takes the same short-to-ushort path as bass and the EQ bands.
    /// </summary>
    public void SETSELECTEDTREBLEF (  short VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 237;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (int)SELECTED_TREBLE_F.Value != VALUE) )  ) ) 
                { 
                __context__.SourceCodeLine = 237;
                SELECTED_TREBLE_F  .Value = (ushort) ( VALUE ) ; 
                } 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Converts the SimplSharpString with Functions.ToString and passes the result to UpdateValue
    /// on every call. Unlike the numeric handlers, it makes no comparison with the current text, so
    /// identical text is written again.
    /// </summary>
    public void SETSELECTEDBAND115TEXT (  SimplSharpString VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 238;
            SELECTED_BAND115__DOLLAR__  .UpdateValue ( Functions.ToString ( VALUE )  ) ; 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Text output for the 330 band, updated unconditionally on every call like
    /// SETSELECTEDBAND115TEXT.
    /// </summary>
    public void SETSELECTEDBAND330TEXT (  SimplSharpString VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 239;
            SELECTED_BAND330__DOLLAR__  .UpdateValue ( Functions.ToString ( VALUE )  ) ; 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Text output for the 990 band, updated on every call with no change check.
    /// </summary>
    public void SETSELECTEDBAND990TEXT (  SimplSharpString VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 240;
            SELECTED_BAND990__DOLLAR__  .UpdateValue ( Functions.ToString ( VALUE )  ) ; 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Text output for the 3000 band, updated on every call with no change check.
    /// </summary>
    public void SETSELECTEDBAND3000TEXT (  SimplSharpString VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 241;
            SELECTED_BAND3000__DOLLAR__  .UpdateValue ( Functions.ToString ( VALUE )  ) ; 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    /// <summary>
    /// Text output for the 9900 band, updated on every call with no change check.
    /// </summary>
    public void SETSELECTEDBAND9900TEXT (  SimplSharpString VALUE )  // Handles delegate from class 'ZIGEN HXL PLUS' 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode(); 
            __context__.SourceCodeLine = 242;
            SELECTED_BAND9900__DOLLAR__  .UpdateValue ( Functions.ToString ( VALUE )  ) ; 
        } 
         
        finally { ObjectFinallyHandler(); } 
        }
        
    
}
}
