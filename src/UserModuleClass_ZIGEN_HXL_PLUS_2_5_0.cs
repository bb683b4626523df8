/*
 * Declares the signal layout and shared state of an SPlus module class built on the HxlPlus client
 * types. Numeric join constants are given for every digital input, analog and serial input,
 * digital output, analog and serial output, and for two string parameters, followed by one field
 * per signal. Each constant's name, minus its type suffix, matches a field. "SELECTED_" names are
 * single signals. Plain names are InOutArray blocks whose base numbers start right after the last
 * single of the same kind. The class also holds the HXL client, the RCA array of AudioSettings, a
 * wait callback and an NVRAM structure.
 */
namespace UserModule_ZIGEN_HXL_PLUS_2_5_0
{
    using LANMERO.Unity.RestClient;
    using LANMERO.Zigen.HxlPlus;
    using LANMERO.Zigen.HxlPlus.ApiObjects;
    using Crestron.Logos.SplusLibrary;
    using Crestron.Logos.SplusObjects;
    using Crestron.SimplSharp;

    public partial class UserModuleClass_ZIGEN_HXL_PLUS_2_5_0 : SplusObject
    {
        /// <summary>
        /// Digital inputs 0 to 34 are single signals with one number each. INIT, DEBUG and POLL
        /// take 0 to 2. The SELECTED_ group then follows in the same order as the array blocks
        /// further down, from tune mode through mute.
        /// </summary>
        private const uint INIT__DigitalInput__ = 0;
        private const uint DEBUG__DigitalInput__ = 1;
        private const uint POLL__DigitalInput__ = 2;
        /// <summary>
        /// The four tune-mode inputs, 3 to 6, sit next to each other, as do the five preset inputs,
        /// 7 to 11. Any new single input added here shifts every later number unless it goes at the
        /// end.
        /// </summary>
        private const uint SELECTED_TUNE_MODE_DISABLED__DigitalInput__ = 3;
        private const uint SELECTED_TUNE_MODE_PRESETS__DigitalInput__ = 4;
        private const uint SELECTED_TUNE_MODE_EQUALIZER__DigitalInput__ = 5;
        private const uint SELECTED_TUNE_MODE_TONE_CONTROL__DigitalInput__ = 6;
        private const uint SELECTED_PRESET_FLAT__DigitalInput__ = 7;
        private const uint SELECTED_PRESET_ROCK__DigitalInput__ = 8;
        private const uint SELECTED_PRESET_CLASSICAL__DigitalInput__ = 9;
        private const uint SELECTED_PRESET_DANCE__DigitalInput__ = 10;
        private const uint SELECTED_PRESET_ACOUSTIC__DigitalInput__ = 11;
        /// <summary>
        /// SURROUND, BASS_ENHANCEMENT, HIGH_PASS and MUTE each come as four adjacent inputs: a
        /// plain one, then TOGGLE, ON and OFF. For SURROUND these are 12 to 15. Each group of four
        /// has only one feedback output further down.
        /// </summary>
        private const uint SELECTED_SURROUND__DigitalInput__ = 12;
        private const uint SELECTED_SURROUND_TOGGLE__DigitalInput__ = 13;
        private const uint SELECTED_SURROUND_ON__DigitalInput__ = 14;
        private const uint SELECTED_SURROUND_OFF__DigitalInput__ = 15;
        private const uint SELECTED_BASS_ENHANCEMENT__DigitalInput__ = 16;
        private const uint SELECTED_BASS_ENHANCEMENT_TOGGLE__DigitalInput__ = 17;
        private const uint SELECTED_BASS_ENHANCEMENT_ON__DigitalInput__ = 18;
        private const uint SELECTED_BASS_ENHANCEMENT_OFF__DigitalInput__ = 19;
        private const uint SELECTED_HIGH_PASS__DigitalInput__ = 20;
        private const uint SELECTED_HIGH_PASS_TOGGLE__DigitalInput__ = 21;
        private const uint SELECTED_HIGH_PASS_ON__DigitalInput__ = 22;
        private const uint SELECTED_HIGH_PASS_OFF__DigitalInput__ = 23;
        /// <summary>
        /// The seven bass-cut inputs run 24 to 30 in a single unbroken run. The digit in each name
        /// is not an offset into this run.
        /// </summary>
        private const uint SELECTED_BASS_CUT_FREQ80__DigitalInput__ = 24;
        private const uint SELECTED_BASS_CUT_FREQ100__DigitalInput__ = 25;
        private const uint SELECTED_BASS_CUT_FREQ125__DigitalInput__ = 26;
        private const uint SELECTED_BASS_CUT_FREQ150__DigitalInput__ = 27;
        private const uint SELECTED_BASS_CUT_FREQ175__DigitalInput__ = 28;
        private const uint SELECTED_BASS_CUT_FREQ200__DigitalInput__ = 29;
        private const uint SELECTED_BASS_CUT_FREQ225__DigitalInput__ = 30;
        private const uint SELECTED_MUTE__DigitalInput__ = 31;
        private const uint SELECTED_MUTE_TOGGLE__DigitalInput__ = 32;
        private const uint SELECTED_MUTE_ON__DigitalInput__ = 33;
        private const uint SELECTED_MUTE_OFF__DigitalInput__ = 34;
        /// <summary>
        /// Analog and serial inputs are numbered on their own, apart from the digital inputs. That
        /// is why AUDIO_SETTINGS_OUTPUT_SELECT and INIT can both be 0. The single analog inputs run
        /// 0 to 10.
        /// </summary>
        private const uint AUDIO_SETTINGS_OUTPUT_SELECT__AnalogSerialInput__ = 0;
        private const uint SELECTED_SURROUND_LEVEL__AnalogSerialInput__ = 1;
        private const uint SELECTED_BASS_LEVEL__AnalogSerialInput__ = 2;
        private const uint SELECTED_BAND115__AnalogSerialInput__ = 3;
        private const uint SELECTED_BAND330__AnalogSerialInput__ = 4;
        private const uint SELECTED_BAND990__AnalogSerialInput__ = 5;
        private const uint SELECTED_BAND3000__AnalogSerialInput__ = 6;
        private const uint SELECTED_BAND9900__AnalogSerialInput__ = 7;
        private const uint SELECTED_BASS__AnalogSerialInput__ = 8;
        private const uint SELECTED_TREBLE__AnalogSerialInput__ = 9;
        private const uint SELECTED_VOLUME__AnalogSerialInput__ = 10;
        /// <summary>
        /// Digital input array bases begin at 35, right after SELECTED_MUTE_OFF at 34, and step by
        /// 12. TUNE_MODE_PRESETS is at 47 = 35 + 12, and MUTE_OFF is at 407 = 35 + 31 * 12. Each
        /// block therefore owns 12 numbers, and the last block ends at 418.
        /// </summary>
        private const uint TUNE_MODE_DISABLED__DigitalInput__ = 35;
        private const uint TUNE_MODE_PRESETS__DigitalInput__ = 47;
        private const uint TUNE_MODE_EQUALIZER__DigitalInput__ = 59;
        private const uint TUNE_MODE_TONE_CONTROL__DigitalInput__ = 71;
        private const uint PRESET_FLAT__DigitalInput__ = 83;
        private const uint PRESET_ROCK__DigitalInput__ = 95;
        private const uint PRESET_CLASSICAL__DigitalInput__ = 107;
        private const uint PRESET_DANCE__DigitalInput__ = 119;
        private const uint PRESET_ACOUSTIC__DigitalInput__ = 131;
        private const uint SURROUND__DigitalInput__ = 143;
        private const uint SURROUND_TOGGLE__DigitalInput__ = 155;
        private const uint SURROUND_ON__DigitalInput__ = 167;
        private const uint SURROUND_OFF__DigitalInput__ = 179;
        private const uint BASS_ENHANCEMENT__DigitalInput__ = 191;
        private const uint BASS_ENHANCEMENT_TOGGLE__DigitalInput__ = 203;
        private const uint BASS_ENHANCEMENT_ON__DigitalInput__ = 215;
        private const uint BASS_ENHANCEMENT_OFF__DigitalInput__ = 227;
        private const uint HIGH_PASS__DigitalInput__ = 239;
        private const uint HIGH_PASS_TOGGLE__DigitalInput__ = 251;
        private const uint HIGH_PASS_ON__DigitalInput__ = 263;
        private const uint HIGH_PASS_OFF__DigitalInput__ = 275;
        /// <summary>
        /// The bass-cut array bases keep the 12 step: 287 = 35 + 21 * 12 through 359 = 35 + 27 *
        /// 12. Changing one base without shifting the rest would make two blocks overlap.
        /// </summary>
        private const uint BASS_CUT_FREQ80__DigitalInput__ = 287;
        private const uint BASS_CUT_FREQ100__DigitalInput__ = 299;
        private const uint BASS_CUT_FREQ125__DigitalInput__ = 311;
        private const uint BASS_CUT_FREQ150__DigitalInput__ = 323;
        private const uint BASS_CUT_FREQ175__DigitalInput__ = 335;
        private const uint BASS_CUT_FREQ200__DigitalInput__ = 347;
        private const uint BASS_CUT_FREQ225__DigitalInput__ = 359;
        private const uint MUTE__DigitalInput__ = 371;
        private const uint MUTE_TOGGLE__DigitalInput__ = 383;
        private const uint MUTE_ON__DigitalInput__ = 395;
        private const uint MUTE_OFF__DigitalInput__ = 407;
        /// <summary>
        /// Analog input array bases begin at 11, right after SELECTED_VOLUME at 10, and step by 12
        /// up to TREBLE at 107 = 11 + 8 * 12.
        /// </summary>
        private const uint SURROUND_LEVEL__AnalogSerialInput__ = 11;
        private const uint BASS_LEVEL__AnalogSerialInput__ = 23;
        private const uint BAND115__AnalogSerialInput__ = 35;
        private const uint BAND330__AnalogSerialInput__ = 47;
        private const uint BAND990__AnalogSerialInput__ = 59;
        private const uint BAND3000__AnalogSerialInput__ = 71;
        private const uint BAND9900__AnalogSerialInput__ = 83;
        private const uint BASS__AnalogSerialInput__ = 95;
        private const uint TREBLE__AnalogSerialInput__ = 107;
        /// <summary>
        /// HDMI_OUT breaks the 12 step. RCA_OUT starts only 8 numbers later, at 127, so the
        /// HDMI_OUT block has room for 8 signals. VOLUME then returns to the 12 step at 139 = 127 +
        /// 12.
        /// </summary>
        private const uint HDMI_OUT__AnalogSerialInput__ = 119;
        private const uint RCA_OUT__AnalogSerialInput__ = 127;
        private const uint VOLUME__AnalogSerialInput__ = 139;
        /// <summary>
        /// Digital outputs 0 to 19 are single feedback signals. There is one per tune mode, one per
        /// preset and one per bass-cut choice. SURROUND, BASS_ENHANCEMENT, HIGH_PASS and MUTE each
        /// get a single output, 9, 10, 11 and 19, against four inputs each.
        /// </summary>
        private const uint SELECTED_TUNE_MODE_DISABLED_F__DigitalOutput__ = 0;
        private const uint SELECTED_TUNE_MODE_PRESETS_F__DigitalOutput__ = 1;
        private const uint SELECTED_TUNE_MODE_EQUALIZER_F__DigitalOutput__ = 2;
        private const uint SELECTED_TUNE_MODE_TONE_CONTROL_F__DigitalOutput__ = 3;
        private const uint SELECTED_PRESET_FLAT_F__DigitalOutput__ = 4;
        private const uint SELECTED_PRESET_ROCK_F__DigitalOutput__ = 5;
        private const uint SELECTED_PRESET_CLASSICAL_F__DigitalOutput__ = 6;
        private const uint SELECTED_PRESET_DANCE_F__DigitalOutput__ = 7;
        private const uint SELECTED_PRESET_ACOUSTIC_F__DigitalOutput__ = 8;
        private const uint SELECTED_SURROUND_F__DigitalOutput__ = 9;
        private const uint SELECTED_BASS_ENHANCEMENT_F__DigitalOutput__ = 10;
        private const uint SELECTED_HIGH_PASS_F__DigitalOutput__ = 11;
        private const uint SELECTED_BASS_CUT_FREQ80_F__DigitalOutput__ = 12;
        private const uint SELECTED_BASS_CUT_FREQ100_F__DigitalOutput__ = 13;
        private const uint SELECTED_BASS_CUT_FREQ125_F__DigitalOutput__ = 14;
        private const uint SELECTED_BASS_CUT_FREQ150_F__DigitalOutput__ = 15;
        private const uint SELECTED_BASS_CUT_FREQ175_F__DigitalOutput__ = 16;
        private const uint SELECTED_BASS_CUT_FREQ200_F__DigitalOutput__ = 17;
        private const uint SELECTED_BASS_CUT_FREQ225_F__DigitalOutput__ = 18;
        private const uint SELECTED_MUTE_F__DigitalOutput__ = 19;
        /// <summary>
        /// Analog outputs 0 to 9 and string outputs 10 to 16 share one count. The string numbers
        /// continue where the analog ones stop instead of starting again at 0.
        /// </summary>
        private const uint SELECTED_SURROUND_LEVEL_F__AnalogSerialOutput__ = 0;
        private const uint SELECTED_BASS_LEVEL_F__AnalogSerialOutput__ = 1;
        private const uint SELECTED_BAND115_F__AnalogSerialOutput__ = 2;
        private const uint SELECTED_BAND330_F__AnalogSerialOutput__ = 3;
        private const uint SELECTED_BAND990_F__AnalogSerialOutput__ = 4;
        private const uint SELECTED_BAND3000_F__AnalogSerialOutput__ = 5;
        private const uint SELECTED_BAND9900_F__AnalogSerialOutput__ = 6;
        private const uint SELECTED_BASS_F__AnalogSerialOutput__ = 7;
        private const uint SELECTED_TREBLE_F__AnalogSerialOutput__ = 8;
        private const uint SELECTED_VOLUME_F__AnalogSerialOutput__ = 9;
        /// <summary>
        /// String outputs exist only for the five bands, bass and treble. Surround level, bass
        /// level and volume have analog feedback but no string form.
        /// </summary>
        private const uint SELECTED_BAND115__DOLLAR____AnalogSerialOutput__ = 10;
        private const uint SELECTED_BAND330__DOLLAR____AnalogSerialOutput__ = 11;
        private const uint SELECTED_BAND990__DOLLAR____AnalogSerialOutput__ = 12;
        private const uint SELECTED_BAND3000__DOLLAR____AnalogSerialOutput__ = 13;
        private const uint SELECTED_BAND9900__DOLLAR____AnalogSerialOutput__ = 14;
        private const uint SELECTED_BASS__DOLLAR____AnalogSerialOutput__ = 15;
        private const uint SELECTED_TREBLE__DOLLAR____AnalogSerialOutput__ = 16;
        /// <summary>
        /// Digital output array bases begin at 20, right after SELECTED_MUTE_F at 19, and step by
        /// 12. MUTE_F is at 248 = 20 + 19 * 12, so the last block ends at 259.
        /// </summary>
        private const uint TUNE_MODE_DISABLED_F__DigitalOutput__ = 20;
        private const uint TUNE_MODE_PRESETS_F__DigitalOutput__ = 32;
        private const uint TUNE_MODE_EQUALIZER_F__DigitalOutput__ = 44;
        private const uint TUNE_MODE_TONE_CONTROL_F__DigitalOutput__ = 56;
        private const uint PRESET_FLAT_F__DigitalOutput__ = 68;
        private const uint PRESET_ROCK_F__DigitalOutput__ = 80;
        private const uint PRESET_CLASSICAL_F__DigitalOutput__ = 92;
        private const uint PRESET_DANCE_F__DigitalOutput__ = 104;
        private const uint PRESET_ACOUSTIC_F__DigitalOutput__ = 116;
        private const uint SURROUND_F__DigitalOutput__ = 128;
        private const uint BASS_ENHANCEMENT_F__DigitalOutput__ = 140;
        private const uint HIGH_PASS_F__DigitalOutput__ = 152;
        private const uint BASS_CUT_FREQ80_F__DigitalOutput__ = 164;
        private const uint BASS_CUT_FREQ100_F__DigitalOutput__ = 176;
        private const uint BASS_CUT_FREQ125_F__DigitalOutput__ = 188;
        private const uint BASS_CUT_FREQ150_F__DigitalOutput__ = 200;
        private const uint BASS_CUT_FREQ175_F__DigitalOutput__ = 212;
        private const uint BASS_CUT_FREQ200_F__DigitalOutput__ = 224;
        private const uint BASS_CUT_FREQ225_F__DigitalOutput__ = 236;
        private const uint MUTE_F__DigitalOutput__ = 248;
        /// <summary>
        /// Analog output array bases begin at 17, right after the last single string output at 16,
        /// and step by 12 up to TREBLE_F at 113 = 17 + 8 * 12. The string array bases then continue
        /// the same run, from BAND115__DOLLAR__ at 125 = 113 + 12 to TREBLE__DOLLAR__ at 197.
        /// </summary>
        private const uint SURROUND_LEVEL_F__AnalogSerialOutput__ = 17;
        private const uint BASS_LEVEL_F__AnalogSerialOutput__ = 29;
        private const uint BAND115_F__AnalogSerialOutput__ = 41;
        private const uint BAND330_F__AnalogSerialOutput__ = 53;
        private const uint BAND990_F__AnalogSerialOutput__ = 65;
        private const uint BAND3000_F__AnalogSerialOutput__ = 77;
        private const uint BAND9900_F__AnalogSerialOutput__ = 89;
        private const uint BASS_F__AnalogSerialOutput__ = 101;
        private const uint TREBLE_F__AnalogSerialOutput__ = 113;
        private const uint BAND115__DOLLAR____AnalogSerialOutput__ = 125;
        private const uint BAND330__DOLLAR____AnalogSerialOutput__ = 137;
        private const uint BAND990__DOLLAR____AnalogSerialOutput__ = 149;
        private const uint BAND3000__DOLLAR____AnalogSerialOutput__ = 161;
        private const uint BAND9900__DOLLAR____AnalogSerialOutput__ = 173;
        private const uint BASS__DOLLAR____AnalogSerialOutput__ = 185;
        private const uint TREBLE__DOLLAR____AnalogSerialOutput__ = 197;
        /// <summary>
        /// HDMI_OUT_F follows TREBLE__DOLLAR__ by 12 at 209. RCA_OUT_F comes only 8 later, at 217,
        /// matching the 8-number HDMI_OUT block on the input side. VOLUME_F then steps 12 again, to
        /// 229.
        /// </summary>
        private const uint HDMI_OUT_F__AnalogSerialOutput__ = 209;
        private const uint RCA_OUT_F__AnalogSerialOutput__ = 217;
        private const uint VOLUME_F__AnalogSerialOutput__ = 229;
        /// <summary>
        /// The two string parameters are numbered 10 and 11, apart from every signal range above.
        /// </summary>
        private const uint HOST_NAME__Parameter__ = 10;
        private const uint MODEL__Parameter__ = 11;
        /// <summary>
        /// Single digital inputs. The constant of the same name above gives each one's number.
        /// </summary>
        private DigitalInput INIT;
        private DigitalInput DEBUG;
        private DigitalInput POLL;
        private DigitalInput SELECTED_TUNE_MODE_DISABLED;
        private DigitalInput SELECTED_TUNE_MODE_PRESETS;
        private DigitalInput SELECTED_TUNE_MODE_EQUALIZER;
        private DigitalInput SELECTED_TUNE_MODE_TONE_CONTROL;
        private DigitalInput SELECTED_PRESET_FLAT;
        private DigitalInput SELECTED_PRESET_ROCK;
        private DigitalInput SELECTED_PRESET_CLASSICAL;
        private DigitalInput SELECTED_PRESET_DANCE;
        private DigitalInput SELECTED_PRESET_ACOUSTIC;
        private DigitalInput SELECTED_SURROUND;
        private DigitalInput SELECTED_SURROUND_TOGGLE;
        private DigitalInput SELECTED_SURROUND_ON;
        private DigitalInput SELECTED_SURROUND_OFF;
        private DigitalInput SELECTED_BASS_ENHANCEMENT;
        private DigitalInput SELECTED_BASS_ENHANCEMENT_TOGGLE;
        private DigitalInput SELECTED_BASS_ENHANCEMENT_ON;
        private DigitalInput SELECTED_BASS_ENHANCEMENT_OFF;
        private DigitalInput SELECTED_HIGH_PASS;
        private DigitalInput SELECTED_HIGH_PASS_TOGGLE;
        private DigitalInput SELECTED_HIGH_PASS_ON;
        private DigitalInput SELECTED_HIGH_PASS_OFF;
        private DigitalInput SELECTED_BASS_CUT_FREQ80;
        private DigitalInput SELECTED_BASS_CUT_FREQ100;
        private DigitalInput SELECTED_BASS_CUT_FREQ125;
        private DigitalInput SELECTED_BASS_CUT_FREQ150;
        private DigitalInput SELECTED_BASS_CUT_FREQ175;
        private DigitalInput SELECTED_BASS_CUT_FREQ200;
        private DigitalInput SELECTED_BASS_CUT_FREQ225;
        private DigitalInput SELECTED_MUTE;
        private DigitalInput SELECTED_MUTE_TOGGLE;
        private DigitalInput SELECTED_MUTE_ON;
        private DigitalInput SELECTED_MUTE_OFF;
        /// <summary>
        /// AUDIO_SETTINGS_OUTPUT_SELECT is the one analog input with no array block and no feedback
        /// output of the same name.
        /// </summary>
        private AnalogInput AUDIO_SETTINGS_OUTPUT_SELECT;
        private AnalogInput SELECTED_SURROUND_LEVEL;
        private AnalogInput SELECTED_BASS_LEVEL;
        /// <summary>
        /// The SELECTED_ band, bass and treble inputs each have three counterparts: an analog
        /// feedback output, a string output and an array block.
        /// </summary>
        private AnalogInput SELECTED_BAND115;
        private AnalogInput SELECTED_BAND330;
        private AnalogInput SELECTED_BAND990;
        private AnalogInput SELECTED_BAND3000;
        private AnalogInput SELECTED_BAND9900;
        private AnalogInput SELECTED_BASS;
        private AnalogInput SELECTED_TREBLE;
        private AnalogInput SELECTED_VOLUME;
        /// <summary>
        /// Digital input array blocks. The base number of each is the same-named constant, and the
        /// blocks are 12 apart.
        /// </summary>
        private InOutArray<DigitalInput> TUNE_MODE_DISABLED;
        private InOutArray<DigitalInput> TUNE_MODE_PRESETS;
        private InOutArray<DigitalInput> TUNE_MODE_EQUALIZER;
        private InOutArray<DigitalInput> TUNE_MODE_TONE_CONTROL;
        private InOutArray<DigitalInput> PRESET_FLAT;
        private InOutArray<DigitalInput> PRESET_ROCK;
        private InOutArray<DigitalInput> PRESET_CLASSICAL;
        private InOutArray<DigitalInput> PRESET_DANCE;
        private InOutArray<DigitalInput> PRESET_ACOUSTIC;
        private InOutArray<DigitalInput> SURROUND;
        private InOutArray<DigitalInput> SURROUND_TOGGLE;
        private InOutArray<DigitalInput> SURROUND_ON;
        private InOutArray<DigitalInput> SURROUND_OFF;
        private InOutArray<DigitalInput> BASS_ENHANCEMENT;
        private InOutArray<DigitalInput> BASS_ENHANCEMENT_TOGGLE;
        private InOutArray<DigitalInput> BASS_ENHANCEMENT_ON;
        private InOutArray<DigitalInput> BASS_ENHANCEMENT_OFF;
        private InOutArray<DigitalInput> HIGH_PASS;
        private InOutArray<DigitalInput> HIGH_PASS_TOGGLE;
        private InOutArray<DigitalInput> HIGH_PASS_ON;
        private InOutArray<DigitalInput> HIGH_PASS_OFF;
        private InOutArray<DigitalInput> BASS_CUT_FREQ80;
        private InOutArray<DigitalInput> BASS_CUT_FREQ100;
        private InOutArray<DigitalInput> BASS_CUT_FREQ125;
        private InOutArray<DigitalInput> BASS_CUT_FREQ150;
        private InOutArray<DigitalInput> BASS_CUT_FREQ175;
        private InOutArray<DigitalInput> BASS_CUT_FREQ200;
        private InOutArray<DigitalInput> BASS_CUT_FREQ225;
        private InOutArray<DigitalInput> MUTE;
        private InOutArray<DigitalInput> MUTE_TOGGLE;
        private InOutArray<DigitalInput> MUTE_ON;
        private InOutArray<DigitalInput> MUTE_OFF;
        /// <summary>
        /// Analog input array blocks. HDMI_OUT and RCA_OUT appear only here, with no SELECTED_
        /// single, and HDMI_OUT's block spans 8 numbers rather than 12.
        /// </summary>
        private InOutArray<AnalogInput> SURROUND_LEVEL;
        private InOutArray<AnalogInput> BASS_LEVEL;
        private InOutArray<AnalogInput> BAND115;
        private InOutArray<AnalogInput> BAND330;
        private InOutArray<AnalogInput> BAND990;
        private InOutArray<AnalogInput> BAND3000;
        private InOutArray<AnalogInput> BAND9900;
        private InOutArray<AnalogInput> BASS;
        private InOutArray<AnalogInput> TREBLE;
        private InOutArray<AnalogInput> HDMI_OUT;
        private InOutArray<AnalogInput> RCA_OUT;
        private InOutArray<AnalogInput> VOLUME;
        /// <summary>
        /// Single digital feedback outputs, one for each SELECTED_ choice. The toggle, on and off
        /// inputs have no feedback of their own.
        /// </summary>
        private DigitalOutput SELECTED_TUNE_MODE_DISABLED_F;
        private DigitalOutput SELECTED_TUNE_MODE_PRESETS_F;
        private DigitalOutput SELECTED_TUNE_MODE_EQUALIZER_F;
        private DigitalOutput SELECTED_TUNE_MODE_TONE_CONTROL_F;
        private DigitalOutput SELECTED_PRESET_FLAT_F;
        private DigitalOutput SELECTED_PRESET_ROCK_F;
        private DigitalOutput SELECTED_PRESET_CLASSICAL_F;
        private DigitalOutput SELECTED_PRESET_DANCE_F;
        private DigitalOutput SELECTED_PRESET_ACOUSTIC_F;
        private DigitalOutput SELECTED_SURROUND_F;
        private DigitalOutput SELECTED_BASS_ENHANCEMENT_F;
        private DigitalOutput SELECTED_HIGH_PASS_F;
        private DigitalOutput SELECTED_BASS_CUT_FREQ80_F;
        private DigitalOutput SELECTED_BASS_CUT_FREQ100_F;
        private DigitalOutput SELECTED_BASS_CUT_FREQ125_F;
        private DigitalOutput SELECTED_BASS_CUT_FREQ150_F;
        private DigitalOutput SELECTED_BASS_CUT_FREQ175_F;
        private DigitalOutput SELECTED_BASS_CUT_FREQ200_F;
        private DigitalOutput SELECTED_BASS_CUT_FREQ225_F;
        private DigitalOutput SELECTED_MUTE_F;
        /// <summary>
        /// Single analog feedback outputs. There is one for each SELECTED_ analog input except
        /// AUDIO_SETTINGS_OUTPUT_SELECT.
        /// </summary>
        private AnalogOutput SELECTED_SURROUND_LEVEL_F;
        private AnalogOutput SELECTED_BASS_LEVEL_F;
        private AnalogOutput SELECTED_BAND115_F;
        private AnalogOutput SELECTED_BAND330_F;
        private AnalogOutput SELECTED_BAND990_F;
        private AnalogOutput SELECTED_BAND3000_F;
        private AnalogOutput SELECTED_BAND9900_F;
        private AnalogOutput SELECTED_BASS_F;
        private AnalogOutput SELECTED_TREBLE_F;
        private AnalogOutput SELECTED_VOLUME_F;
        /// <summary>
        /// Single string outputs. Their numbers, 10 to 16, follow the analog outputs in the shared
        /// count.
        /// </summary>
        private StringOutput SELECTED_BAND115__DOLLAR__;
        private StringOutput SELECTED_BAND330__DOLLAR__;
        private StringOutput SELECTED_BAND990__DOLLAR__;
        private StringOutput SELECTED_BAND3000__DOLLAR__;
        private StringOutput SELECTED_BAND9900__DOLLAR__;
        private StringOutput SELECTED_BASS__DOLLAR__;
        private StringOutput SELECTED_TREBLE__DOLLAR__;
        /// <summary>
        /// Digital feedback array blocks. The base of each is the same-named constant, starting at
        /// 20 and 12 apart.
        /// </summary>
        private InOutArray<DigitalOutput> TUNE_MODE_DISABLED_F;
        private InOutArray<DigitalOutput> TUNE_MODE_PRESETS_F;
        private InOutArray<DigitalOutput> TUNE_MODE_EQUALIZER_F;
        private InOutArray<DigitalOutput> TUNE_MODE_TONE_CONTROL_F;
        private InOutArray<DigitalOutput> PRESET_FLAT_F;
        private InOutArray<DigitalOutput> PRESET_ROCK_F;
        private InOutArray<DigitalOutput> PRESET_CLASSICAL_F;
        private InOutArray<DigitalOutput> PRESET_DANCE_F;
        private InOutArray<DigitalOutput> PRESET_ACOUSTIC_F;
        private InOutArray<DigitalOutput> SURROUND_F;
        private InOutArray<DigitalOutput> BASS_ENHANCEMENT_F;
        private InOutArray<DigitalOutput> HIGH_PASS_F;
        private InOutArray<DigitalOutput> BASS_CUT_FREQ80_F;
        private InOutArray<DigitalOutput> BASS_CUT_FREQ100_F;
        private InOutArray<DigitalOutput> BASS_CUT_FREQ125_F;
        private InOutArray<DigitalOutput> BASS_CUT_FREQ150_F;
        private InOutArray<DigitalOutput> BASS_CUT_FREQ175_F;
        private InOutArray<DigitalOutput> BASS_CUT_FREQ200_F;
        private InOutArray<DigitalOutput> BASS_CUT_FREQ225_F;
        private InOutArray<DigitalOutput> MUTE_F;
        /// <summary>
        /// Analog feedback array blocks. SURROUND_LEVEL_F and BASS_LEVEL_F have no string form,
        /// unlike the band, bass and treble blocks that follow.
        /// </summary>
        private InOutArray<AnalogOutput> SURROUND_LEVEL_F;
        private InOutArray<AnalogOutput> BASS_LEVEL_F;
        private InOutArray<AnalogOutput> BAND115_F;
        private InOutArray<AnalogOutput> BAND330_F;
        private InOutArray<AnalogOutput> BAND990_F;
        private InOutArray<AnalogOutput> BAND3000_F;
        private InOutArray<AnalogOutput> BAND9900_F;
        private InOutArray<AnalogOutput> BASS_F;
        private InOutArray<AnalogOutput> TREBLE_F;
        /// <summary>
        /// String output array blocks. Their bases continue the analog output numbering, from 125
        /// to 197.
        /// </summary>
        private InOutArray<StringOutput> BAND115__DOLLAR__;
        private InOutArray<StringOutput> BAND330__DOLLAR__;
        private InOutArray<StringOutput> BAND990__DOLLAR__;
        private InOutArray<StringOutput> BAND3000__DOLLAR__;
        private InOutArray<StringOutput> BAND9900__DOLLAR__;
        private InOutArray<StringOutput> BASS__DOLLAR__;
        private InOutArray<StringOutput> TREBLE__DOLLAR__;
        /// <summary>
        /// Analog feedback blocks that sit after the string blocks. HDMI_OUT_F and RCA_OUT_F are 8
        /// apart, and RCA_OUT_F and VOLUME_F are 12 apart.
        /// </summary>
        private InOutArray<AnalogOutput> HDMI_OUT_F;
        private InOutArray<AnalogOutput> RCA_OUT_F;
        private InOutArray<AnalogOutput> VOLUME_F;
        /// <summary>
        /// String parameters numbered 10 and 11.
        /// </summary>
        private StringParameter HOST_NAME;
        private StringParameter MODEL;
        /// <summary>
        /// The HxlPlus client object. It is declared here but not created.
        /// </summary>
        private HxlPlus HXL;
        /// <summary>
        /// Array of AudioSettings. Its length is not fixed by this declaration.
        /// </summary>
        private AudioSettings[] RCA;
        /// <summary>
        /// Wait callback field. It is declared here without any wait being scheduled.
        /// </summary>
        private WaitFunction UPDATEANALOGWAIT_Callback;
        /// <summary>
        /// The module's NVRAM structure, typed by the nested class below.
        /// </summary>
        private SplusNVRAM _SplusNVRAM;
        
        /// <summary>
        /// NVRAM structure that declares no fields of its own, so it adds nothing beyond what
        /// SplusStructureBase provides.
        /// </summary>
        public class SplusNVRAM : SplusStructureBase
        {
            /// <summary>
            /// Only hands the owning SplusObject to the base constructor.
            /// </summary>
            public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
        }
    }
}
