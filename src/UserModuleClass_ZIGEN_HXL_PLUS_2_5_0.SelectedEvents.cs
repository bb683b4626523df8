/*
 * Turns control-system input signals into changes on HXL.CurrentAudioSettings, with one private
 * handler per input event. Push handlers either call a no-argument method on the settings (tune
 * mode, preset, bass cut, toggles) or force a flag to 1 or 0. Change handlers copy the input's
 * current reading into a property. Every handler uses the same frame: cast the event to
 * SignalEventArgs, start the thread context, record a source line, make one settings call, send
 * any exception to ObjectCatchHandler and finish in ObjectFinallyHandler. The only shared object
 * is HXL.CurrentAudioSettings, so when several handlers write the same setting the latest write
 * decides it; Band115 changes also schedule a named wait.
 */
using System;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZIGEN_HXL_PLUS_2_5_0
{
    public partial class UserModuleClass_ZIGEN_HXL_PLUS_2_5_0 : SplusObject
    {
        #region DELEGATE EVENT HANDLERS

        /// <summary>
        /// Runs on a push of SELECTED_TUNE_MODE_DISABLED and calls TuneModeDisabled on the shared
        /// settings. The method takes no argument, so which mode is chosen lives entirely in the
        /// called method. The event argument is cast before the try block, so the caller must pass
        /// a SignalEventArgs. Any other type throws before ObjectCatchHandler or
        /// ObjectFinallyHandler can run.
        /// </summary>
        private object SELECTED_TUNE_MODE_DISABLED_OnPush_48(object __EventInfo__)
        {

            // The variable is declared outside the try because the finally block passes it to
            // ObjectFinallyHandler; declared inside the try, it would be out of scope there.
            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // The returned context is used only to record the source line number below.
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 396;
                // HXL.CurrentAudioSettings is read afresh on every event, so each handler acts on
                // whatever object that property holds when the event arrives.
                HXL . CurrentAudioSettings . TuneModeDisabled ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            // Returns the module object whether or not the settings call threw, so the return
            // value says nothing about success.
            return this;
        }


        /// <summary>
        /// Same frame as the disabled-mode handler; only the settings call differs. Each of the
        /// four tune-mode handlers calls its own method, so adding a mode takes a new input, a new
        /// handler and a new method rather than a new value.
        /// </summary>
        private object SELECTED_TUNE_MODE_PRESETS_OnPush_49(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 397;
                HXL . CurrentAudioSettings . TuneModePresets ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Calls TuneModeEqualizer. None of the tune-mode handlers reads or clears the other
        /// tune-mode inputs, so each push produces its own call, and the order in which calls reach
        /// the settings object decides the outcome.
        /// </summary>
        private object SELECTED_TUNE_MODE_EQUALIZER_OnPush_50(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 398;
                HXL . CurrentAudioSettings . TuneModeEqualizer ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Last of the four tune-mode handlers. Like the others, it ignores the input's level and
        /// reacts only to the push event.
        /// </summary>
        private object SELECTED_TUNE_MODE_TONE_CONTROL_OnPush_51(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 399;
                HXL . CurrentAudioSettings . TuneModeToneControl ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// First of five preset handlers (flat, rock, classical, dance, acoustic). Each calls one
        /// parameterless preset method on the shared settings and reads nothing from its input, so
        /// only which input was pushed carries meaning.
        /// </summary>
        private object SELECTED_PRESET_FLAT_OnPush_52(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 400;
                // No preset number is passed; the preset is fixed by the method name, so the
                // settings object alone decides what flat means for the device.
                HXL . CurrentAudioSettings . PresetFlat ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Same pattern as the flat preset; only the method called differs.
        /// </summary>
        private object SELECTED_PRESET_ROCK_OnPush_53(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 401;
                HXL . CurrentAudioSettings . PresetRock ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        private object SELECTED_PRESET_CLASSICAL_OnPush_54(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 402;
                HXL . CurrentAudioSettings . PresetClassical ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        private object SELECTED_PRESET_DANCE_OnPush_55(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 403;
                HXL . CurrentAudioSettings . PresetDance ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Last preset handler. A new preset needs a new input, handler and settings method,
        /// because none of these calls carries a value.
        /// </summary>
        private object SELECTED_PRESET_ACOUSTIC_OnPush_56(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 404;
                HXL . CurrentAudioSettings . PresetAcoustic ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Copies the digital input SELECTED_SURROUND into Surround, so the setting follows the
        /// signal level: high writes 1, low writes 0. This is one of four handlers that write
        /// Surround.
        /// </summary>
        private object SELECTED_SURROUND_OnChange_57(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 405;
                // The input's value is cast to ushort to match the 1 and 0 that the on and off
                // handlers assign to the same property.
                HXL . CurrentAudioSettings . Surround = (ushort)( SELECTED_SURROUND  .Value ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// SurroundToggle takes no argument, so whatever it writes comes from the settings object's
        /// own state, not from SELECTED_SURROUND. After a toggle the input level and the stored
        /// setting can disagree.
        /// </summary>
        private object SELECTED_SURROUND_TOGGLE_OnPush_58(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 406;
                HXL . CurrentAudioSettings . SurroundToggle ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Forces Surround to 1 on every press. Example: SELECTED_SURROUND is low, so its change
        /// handler wrote 0. A press here writes 1 while the input still reads low, and the value
        /// stays 1 until another surround handler writes.
        /// </summary>
        private object SELECTED_SURROUND_ON_OnPush_59(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 407;
                HXL . CurrentAudioSettings . Surround = (ushort)( 1 ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Forces Surround to 0. The change, toggle, on and off handlers all write the same
        /// property and none checks the others, so the most recent write wins.
        /// </summary>
        private object SELECTED_SURROUND_OFF_OnPush_60(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 408;
                HXL . CurrentAudioSettings . Surround = (ushort)( 0 ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Same four-way pattern as surround, applied to BassEnhancement: this handler mirrors the
        /// digital level of SELECTED_BASS_ENHANCEMENT, writing 1 while high and 0 while low.
        /// </summary>
        private object SELECTED_BASS_ENHANCEMENT_OnChange_61(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 409;
                HXL . CurrentAudioSettings . BassEnhancement = (ushort)( SELECTED_BASS_ENHANCEMENT  .Value ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// BassEnhancementToggle works from the settings object's current state, so repeated
        /// presses need no input level and do not update SELECTED_BASS_ENHANCEMENT.
        /// </summary>
        private object SELECTED_BASS_ENHANCEMENT_TOGGLE_OnPush_62(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 410;
                HXL . CurrentAudioSettings . BassEnhancementToggle ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Writes 1 on every press, even if bass enhancement is already 1. A later change of
        /// SELECTED_BASS_ENHANCEMENT will overwrite it with the input's level.
        /// </summary>
        private object SELECTED_BASS_ENHANCEMENT_ON_OnPush_63(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 411;
                HXL . CurrentAudioSettings . BassEnhancement = (ushort)( 1 ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Writes 0 on every press. Example: input high so 1 was stored, then this press stores 0
        /// while the input still reads high.
        /// </summary>
        private object SELECTED_BASS_ENHANCEMENT_OFF_OnPush_64(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 412;
                HXL . CurrentAudioSettings . BassEnhancement = (ushort)( 0 ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// First of seven bass-cut handlers, one per frequency step in their names (80 through
        /// 225). Each calls its own parameterless method, so the frequency is fixed by which input
        /// was pushed and no number travels from the input.
        /// </summary>
        private object SELECTED_BASS_CUT_FREQ80_OnPush_65(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 413;
                HXL . CurrentAudioSettings . BassCutFreq80 ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Same as the 80 step, calling BassCutFreq100; only the method differs.
        /// </summary>
        private object SELECTED_BASS_CUT_FREQ100_OnPush_66(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 414;
                HXL . CurrentAudioSettings . BassCutFreq100 ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        private object SELECTED_BASS_CUT_FREQ125_OnPush_67(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 415;
                HXL . CurrentAudioSettings . BassCutFreq125 ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Middle of the bass-cut handlers. Like the others, it leaves every other cut input alone,
        /// so several pushes simply give several calls in arrival order.
        /// </summary>
        private object SELECTED_BASS_CUT_FREQ150_OnPush_68(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 416;
                HXL . CurrentAudioSettings . BassCutFreq150 ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        private object SELECTED_BASS_CUT_FREQ175_OnPush_69(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 417;
                HXL . CurrentAudioSettings . BassCutFreq175 ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        private object SELECTED_BASS_CUT_FREQ200_OnPush_70(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 418;
                HXL . CurrentAudioSettings . BassCutFreq200 ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Last bass-cut handler. A new cut frequency takes a new input, a new handler and a new
        /// settings method, because none of these calls takes a value.
        /// </summary>
        private object SELECTED_BASS_CUT_FREQ225_OnPush_71(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 419;
                HXL . CurrentAudioSettings . BassCutFreq225 ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// HighPass follows the same four-way pattern as surround and bass enhancement. This change
        /// handler copies the digital level of SELECTED_HIGH_PASS, so high writes 1 and low writes
        /// 0.
        /// </summary>
        private object SELECTED_HIGH_PASS_OnChange_72(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 420;
                HXL . CurrentAudioSettings . HighPass = (ushort)( SELECTED_HIGH_PASS  .Value ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// HighPassToggle takes no argument, so its result depends only on the settings object's
        /// own state, not on SELECTED_HIGH_PASS.
        /// </summary>
        private object SELECTED_HIGH_PASS_TOGGLE_OnPush_73(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 421;
                HXL . CurrentAudioSettings . HighPassToggle ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Forces HighPass to 1 on each press. The change handler can overwrite this value the next
        /// time it runs.
        /// </summary>
        private object SELECTED_HIGH_PASS_ON_OnPush_74(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 422;
                HXL . CurrentAudioSettings . HighPass = (ushort)( 1 ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Forces HighPass to 0. Whichever of the four high-pass handlers ran last decides the
        /// stored value.
        /// </summary>
        private object SELECTED_HIGH_PASS_OFF_OnPush_75(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 423;
                HXL . CurrentAudioSettings . HighPass = (ushort)( 0 ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Writes the signed reading of SELECTED_BAND115 into Band115.Value. Bands, Bass and Treble
        /// are set through a Value member of a sub-object, while Volume, BassLevel and
        /// SurroundLevel are assigned directly. In this file SELECTED_BAND115 also has a second
        /// change handler, which schedules UPDATEANALOGWAIT.
        /// </summary>
        private object SELECTED_BAND115_OnChange_76(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 424;
                // The reading is passed through unclamped, so any limit on the band value is
                // applied outside this handler.
                HXL . CurrentAudioSettings . Band115 . Value = (short)( SELECTED_BAND115  .ShortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Same as Band115 for the 330 band. In this file only Band115 also has a second handler
        /// that schedules a wait.
        /// </summary>
        private object SELECTED_BAND330_OnChange_77(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 425;
                HXL . CurrentAudioSettings . Band330 . Value = (short)( SELECTED_BAND330  .ShortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Same signed pass-through for the 990 band, with no scaling between the input and
        /// Band990.Value.
        /// </summary>
        private object SELECTED_BAND990_OnChange_78(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 426;
                HXL . CurrentAudioSettings . Band990 . Value = (short)( SELECTED_BAND990  .ShortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Same signed pass-through for the 3000 band.
        /// </summary>
        private object SELECTED_BAND3000_OnChange_79(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 427;
                HXL . CurrentAudioSettings . Band3000 . Value = (short)( SELECTED_BAND3000  .ShortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Last of the five bands. Each band has its own input and its own handler, so the bands
        /// change independently of one another.
        /// </summary>
        private object SELECTED_BAND9900_OnChange_80(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 428;
                HXL . CurrentAudioSettings . Band9900 . Value = (short)( SELECTED_BAND9900  .ShortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Bass is written like the bands: the signed reading goes into Bass.Value, so a value
        /// below zero reaches the settings unchanged.
        /// </summary>
        private object SELECTED_BASS_OnChange_81(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 429;
                HXL . CurrentAudioSettings . Bass . Value = (short)( SELECTED_BASS  .ShortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Treble change handler. It follows the same signed pattern as Bass and the bands.
        /// </summary>
        private object SELECTED_TREBLE_OnChange_82(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // Every handler starts its thread context before touching HXL. The finally block
                // releases it even when the assignment throws.
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                // The source line number is recorded so ObjectCatchHandler can report where a
                // failure happened.
                __context__.SourceCodeLine = 439;
                // Treble is read as a signed short and written to Treble.Value, so values below
                // zero pass through. The other levels use ushort values written straight to their
                // properties.
                HXL . CurrentAudioSettings . Treble . Value = (short)( SELECTED_TREBLE  .ShortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Reads the unsigned form of the input and assigns BassLevel directly, with no band object
        /// or Value member in between. Example: an input at 40000 is written as 40000.
        /// </summary>
        private object SELECTED_BASS_LEVEL_OnChange_83(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 441;
                HXL . CurrentAudioSettings . BassLevel = (ushort)( SELECTED_BASS_LEVEL  .UshortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Same unsigned direct assignment as BassLevel, applied to SurroundLevel. It does not
        /// depend on whether Surround is 1 or 0.
        /// </summary>
        private object SELECTED_SURROUND_LEVEL_OnChange_84(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 442;
                HXL . CurrentAudioSettings . SurroundLevel = (ushort)( SELECTED_SURROUND_LEVEL  .UshortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Volume gets the full unsigned reading, from 0 to 65535, with no scaling or limit here. A
        /// change to 0 writes 0 and leaves Mute untouched, because volume and mute are separate
        /// properties written by separate handlers.
        /// </summary>
        private object SELECTED_VOLUME_OnChange_85(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 444;
                HXL . CurrentAudioSettings . Volume = (ushort)( SELECTED_VOLUME  .UshortValue ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Mute is written by four handlers: this change handler and the toggle, on and off pushes.
        /// As with surround, the most recent write decides the state. After MUTE_ON the setting is
        /// 1 even if SELECTED_MUTE is low, until another mute handler writes.
        /// </summary>
        private object SELECTED_MUTE_OnChange_86(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 445;
                // The digital input is passed as-is, so the device mute follows the signal: 1
                // while high, 0 while low.
                HXL . CurrentAudioSettings . Mute = (ushort)( SELECTED_MUTE  .Value ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Unlike the on and off handlers, this one assigns nothing; the settings object works out
        /// the new mute value.
        /// </summary>
        private object SELECTED_MUTE_TOGGLE_OnPush_87(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 446;
                // The toggle flips whatever mute state the device settings hold now, not the
                // SELECTED_MUTE input.
                HXL . CurrentAudioSettings . MuteToggle ( ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        private object SELECTED_MUTE_ON_OnPush_88(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 447;
                // Sets mute to 1 on every press, whatever the current state.
                HXL . CurrentAudioSettings . Mute = (ushort)( 1 ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        private object SELECTED_MUTE_OFF_OnPush_89(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 448;
                // Sets mute to 0 on every press, whatever the current state.
                HXL . CurrentAudioSettings . Mute = (ushort)( 0 ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            return this;
        }


        /// <summary>
        /// Callback for the UPDATEANALOGWAIT wait that the second Band115 change handler creates.
        /// stateInfo must be the Wait object. The cast sits inside the try, so a wrong type goes to
        /// ObjectCatchHandler instead of escaping the callback.
        /// </summary>
        public  void UPDATEANALOGWAIT_CallbackFn( object stateInfo )
        {
            try
            {
                Wait waitInfo = (Wait)stateInfo;
                
                
                // Thread start code runs first in the callback, as in the event handlers, and
                // ObjectFinallyHandler closes it on every path.
                SplusThreadStartCode(waitInfo);
                
                
                
                // Once the wait has fired it is removed from the list, so a later band change
                // starts a fresh wait under the same name.
                waitInfo.RemoveFromList() ;
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler();}
            // No value is returned. ObjectFinallyHandler is called without arguments because a
            // wait callback has no SignalEventArgs.
            return;
        }
        
        /// <summary>
        /// Second change handler on SELECTED_BAND115. The band value itself is written by
        /// SELECTED_BAND115_OnChange_76; this handler only schedules UPDATEANALOGWAIT. The name
        /// string must be identical in CreateWait and RetimeWait, or the retime would act on a
        /// different wait.
        /// </summary>
        private object SELECTED_BAND115_OnChange_90(object __EventInfo__)
        {

            SignalEventArgs __piSignalEventArguments__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__piSignalEventArguments__);
                __context__.SourceCodeLine = 451;
                // A band change both creates the named wait and retimes it to 15. If the wait is
                // already pending, the retime restarts it, so a burst of band changes gives one
                // analog refresh, 15 units after the last change.
                CreateWait ( "UPDATEANALOGWAIT" , 15 , UPDATEANALOGWAIT_Callback ) ;
                __context__.SourceCodeLine = 452;
                // The retime length matches the create length, so the delay is the same whether
                // the wait is new or restarted.
                RetimeWait ( (int)( 15 ) , "UPDATEANALOGWAIT" ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__piSignalEventArguments__); }
            // Returns once the wait is scheduled; the callback runs later, outside this handler.
            return this;
        }


        #endregion
    }
}
