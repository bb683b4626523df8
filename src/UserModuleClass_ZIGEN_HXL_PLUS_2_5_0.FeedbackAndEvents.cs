/*
 * Connects the module's signal inputs to a device library object, HXL, and to twelve per-output
 * audio settings objects held in RCA, and writes feedback back to the module's outputs.
 * SETAUDIOSETTINGSARRAY must run first to fill RCA slots 1 to 12 from a zero-based array,
 * initialize each slot, select slot 1 as current and poll the device. After that, each input
 * handler takes the 1-based index of the array element that fired. It then forwards the input's
 * value, a fixed 0 or 1, or a method call to the RCA entry at that index. The feedback setters
 * compare before they write, so an output changes only when the new value differs.
 */
using System;
using Crestron.SimplSharp;
using LANMERO.Zigen.HxlPlus;
using LANMERO.Zigen.HxlPlus.ApiObjects;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZIGEN_HXL_PLUS_2_5_0
{
    public partial class UserModuleClass_ZIGEN_HXL_PLUS_2_5_0 : SplusObject
    {
        /// <summary>
        /// Writes bass-cut feedback for one output. INDEX goes straight into BASS_CUT_FREQ225_F
        /// with no range check, so an index outside the array throws. With no catch in this method,
        /// that exception reaches the caller after ObjectFinallyHandler has run.
        /// </summary>
        public void SETBASSCUTFREQ225F(ushort INDEX, ushort VALUE)
        {
            try
            {
                // These setters have no signal event to hand over, so the context comes from the
                // delegate variant rather than from SplusThreadStartCode as in the input handlers
                // further down.
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 293;
                // Comparing first means a repeated value leaves the output untouched. For example,
                // if 1 arrives twice for index 3, the second call finds 1 already present and
                // writes nothing.
                if (Functions.TestForTrue(Functions.BoolToInt(BASS_CUT_FREQ225_F[INDEX].Value != VALUE)))
                {
                    __context__.SourceCodeLine = 293;
                    BASS_CUT_FREQ225_F[INDEX].Value = (ushort)(VALUE);
                }
            }
            finally { ObjectFinallyHandler(); }
            }
        /// <summary>
        /// Feedback setter for the high-pass state of one output, with the same compare-then-write
        /// rule and the same unchecked INDEX as the bass-cut setter above.
        /// </summary>
        public void SETHIGHPASSF(ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 294;
                if (Functions.TestForTrue(Functions.BoolToInt(HIGH_PASS_F[INDEX].Value != VALUE)))
                {
                    __context__.SourceCodeLine = 294;
                    HIGH_PASS_F[INDEX].Value = (ushort)(VALUE);
                }
            }
            finally { ObjectFinallyHandler(); }
            }
        /// <summary>
        /// Mute feedback setter. The operands of the comparison are swapped relative to the two
        /// setters above, which does not change the result: the write still happens only on a
        /// difference.
        /// </summary>
        public void SETMUTEF(ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 295;
                if (Functions.TestForTrue(Functions.BoolToInt(VALUE != MUTE_F[INDEX].Value)))
                {
                    __context__.SourceCodeLine = 295;
                    MUTE_F[INDEX].Value = (ushort)(VALUE);
                }
            }
            finally { ObjectFinallyHandler(); }
            }
        /// <summary>
        /// Volume feedback setter. VALUE is stored exactly as given, so any scaling to the output's
        /// range has to be done before this call.
        /// </summary>
        public void SETVOLUMEF(ushort INDEX, ushort VALUE)
        {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 296;
                if (Functions.TestForTrue(Functions.BoolToInt(VALUE != VOLUME_F[INDEX].Value)))
                {
                    __context__.SourceCodeLine = 296;
                    VOLUME_F[INDEX].Value = VALUE;
                }
            }
            finally { ObjectFinallyHandler(); }
            }
        /// <summary>
        /// Loads the per-output settings objects and starts the module working on them. The
        /// argument must hold at least 12 entries because the loop reads indices 0 to 11. A shorter
        /// array throws at the first missing index, which leaves the earlier RCA slots already
        /// replaced and skips the selection and poll at the end.
        /// </summary>
        public void SETAUDIOSETTINGSARRAY(AudioSettings[] AUDIOSETTINGSARRAY)
        {
            ushort I = 0;
    
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 300;
                int __FN_FORSTART_VAL__1 = (int) 1;
                int __FN_FOREND_VAL__1 = (int)12; 
                int __FN_FORSTEP_VAL__1 = (int)1;  
                for (I = (ushort) (__FN_FORSTART_VAL__1); (__FN_FORSTEP_VAL__1 > 0) ? ((I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1)) : ((I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1)); I  += (ushort)__FN_FORSTEP_VAL__1)
                { 
                    __context__.SourceCodeLine = 301;
                    // RCA is indexed from 1 and the argument from 0, hence the minus one. Slot 1
                    // takes element 0 and slot 12 takes element 11.
                    RCA[I] = AUDIOSETTINGSARRAY[I - 1];
                    __context__.SourceCodeLine = 302;
                    // Initialization runs inside the loop, once per entry, in slot order 1 to 12,
                    // immediately after that entry is stored.
                    INITIALIZEAUDIOSETTINGS( __context__ , AUDIOSETTINGSARRAY[I - 1]) ; 
                    __context__.SourceCodeLine = 300;
                }
                
                __context__.SourceCodeLine = 304;
                // This runs only after all twelve slots are filled and makes slot 1 the current
                // settings. AUDIO_SETTINGS_OUTPUT_SELECT can change that choice later through the
                // same method.
                CHANGECURRENTAUDIOSETTINGS( __context__ , (ushort)( 1)) ; 
                __context__.SourceCodeLine = 305;
                // The poll comes last, once RCA is populated and a current slot is chosen.
                // POLL_OnPush_4 issues the same call on demand.
                HXL . Poll ( ) ; 
            }
            finally { ObjectFinallyHandler(); }
            
        }
        
    /// <summary>
    /// Runs the module's INITIALIZE routine when the INIT input is pushed. As in every handler
    /// here, an exception inside goes to ObjectCatchHandler instead of escaping, and the finally
    /// block passes the event arguments to ObjectFinallyHandler whether or not an exception
    /// occurred.
    /// </summary>
    private object INIT_OnPush_0(Object __EventInfo__)
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 313;
                INITIALIZE ( __context__ ) ; 
            
        }
            
        catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
        
    }
    
/// <summary>
/// Routes video for the HDMI_OUT element that changed. The element's 1-based index is the first
/// argument to SWITCHVIDEO and its analog value is the second. For example, setting element 4 to 2
/// calls SWITCHVIDEO with 4 and 2.
/// </summary>
private object HDMI_OUT_OnChange_1(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 316;
            // GetLastModifiedArrayIndex is read twice. Both reads use the same event arguments, so
            // they name the same element.
            SWITCHVIDEO (  __context__ , (ushort)( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )), (ushort)( HDMI_OUT[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ] . UshortValue )) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Audio counterpart of the HDMI_OUT handler. The changed RCA_OUT element's index and value go to
/// SWITCHAUDIO in that order, so setting element 2 to 0 passes 2 and 0. How a zero value is treated
/// is left to SWITCHAUDIO.
/// </summary>
private object RCA_OUT_OnChange_2(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 320;
            SWITCHAUDIO (  __context__ , (ushort)( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )), (ushort)( RCA_OUT[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ] . UshortValue )) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Copies the DEBUG input's level into the library's Debug property each time this handler runs.
/// The library setting therefore follows the input level rather than flipping on each change.
/// </summary>
private object DEBUG_OnChange_3(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 324;
            // The digital value is 0 or 1, and the cast keeps it unchanged as a ushort.
            HXL . Debug = (ushort) ( DEBUG  .Value ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Asks the library to poll the device on each push. This is the same call made at the end of
/// SETAUDIOSETTINGSARRAY and needs no index.
/// </summary>
private object POLL_OnPush_4(Object __EventInfo__)
    
    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 327;
            HXL . Poll ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Selects which RCA slot counts as current by passing the analog value unchanged to
/// CHANGECURRENTAUDIOSETTINGS. After SETAUDIOSETTINGSARRAY the selection is 1 until this input
/// changes it.
/// </summary>
private object AUDIO_SETTINGS_OUTPUT_SELECT_OnChange_5(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 330;
            // No range check happens here, so values outside 1 to 12 reach
            // CHANGECURRENTAUDIOSETTINGS as they are.
            CHANGECURRENTAUDIOSETTINGS (  __context__ , (ushort)( AUDIO_SETTINGS_OUTPUT_SELECT  .UshortValue )) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Mute follows the level of the changed MUTE element: a high input writes 1 and a low input writes
/// 0 to the matching RCA entry.
/// </summary>
private object MUTE_OnChange_6(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 336;
        // The changed element's 1-based index selects the RCA slot. MUTE element 3 maps to RCA[3],
        // the same numbering SETAUDIOSETTINGSARRAY uses when it fills the slots.
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 337;
        // The property is written even when it already holds the same value. Unlike the feedback
        // setters, this handler does no comparison.
        RCA [ INDEX ] . Mute = (ushort) ( MUTE[ INDEX ] .Value ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// The toggle input flips the zone's current mute state in the library. Like the other toggles it
/// acts on the rising edge only, so a press and release flips mute once.
/// </summary>
private object MUTE_TOGGLE_OnPush_7(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 340;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 340;
        // No input level is read here. The new mute state is decided entirely inside MuteToggle on
        // the indexed entry.
        RCA [ INDEX ] . MuteToggle ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Forces mute to 1 on the indexed entry. The MUTE_ON element's own value is never read, so only
/// the fact that the handler ran matters.
/// </summary>
private object MUTE_ON_OnChange_8(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 341;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 341;
        RCA [ INDEX ] . Mute = (ushort) ( 1 ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Mirror of the MUTE_ON handler, writing 0 instead. The level, toggle, on and off inputs all write
/// the same Mute property, so the handler that runs last decides the entry's state.
/// </summary>
private object MUTE_OFF_OnChange_9(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 342;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 342;
        RCA [ INDEX ] . Mute = (ushort) ( 0 ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Volume is passed as the analog's unsigned value. This handler does no scaling or clamping, so a
/// raw 65535 reaches the settings object as 65535.
/// </summary>
private object VOLUME_OnChange_10(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 347;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 348;
        // The index comes from the VOLUME array, and the same index reads VOLUME's value, so slot
        // and value always belong to the same element.
        RCA [ INDEX ] . Volume = (ushort) ( VOLUME[ INDEX ] .UshortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Each tune-mode push calls one mode method on the indexed entry. The four tune-mode handlers
/// differ only in which method they call, and none of them reads the input's value.
/// </summary>
private object TUNE_MODE_DISABLED_OnPush_11(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 352;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 352;
        RCA [ INDEX ] . TuneModeDisabled ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Selects the presets tune mode for the slot whose TUNE_MODE_PRESETS element was pushed.
/// </summary>
private object TUNE_MODE_PRESETS_OnPush_12(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 353;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 353;
        RCA [ INDEX ] . TuneModePresets ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Selects the equalizer tune mode for the pushed element's slot.
/// </summary>
private object TUNE_MODE_EQUALIZER_OnPush_13(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 354;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 354;
        RCA [ INDEX ] . TuneModeEqualizer ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Selects the tone-control tune mode for the pushed element's slot. The band, bass and treble
/// handlers below write their values whichever mode was chosen here, since none of them checks the
/// mode.
/// </summary>
private object TUNE_MODE_TONE_CONTROL_OnPush_14(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 355;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 355;
        RCA [ INDEX ] . TuneModeToneControl ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Each preset push calls one preset method on the slot given by the pushed element's index. The
/// five preset handlers share everything but the method name and read no input value.
/// </summary>
private object PRESET_FLAT_OnPush_15(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 357;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 357;
        RCA [ INDEX ] . PresetFlat ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls the rock preset on the pushed element's slot.
/// </summary>
private object PRESET_ROCK_OnPush_16(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 358;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 358;
        RCA [ INDEX ] . PresetRock ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls the classical preset on the pushed element's slot.
/// </summary>
private object PRESET_CLASSICAL_OnPush_17(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 359;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 359;
        RCA [ INDEX ] . PresetClassical ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls the dance preset on the pushed element's slot.
/// </summary>
private object PRESET_DANCE_OnPush_18(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 360;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 360;
        RCA [ INDEX ] . PresetDance ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls the acoustic preset on the pushed element's slot.
/// </summary>
private object PRESET_ACOUSTIC_OnPush_19(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 361;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 361;
        RCA [ INDEX ] . PresetAcoustic ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Surround follows the changed element's level, as MUTE does: 1 when high, 0 when low.
/// </summary>
private object SURROUND_OnChange_20(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 363;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 363;
        RCA [ INDEX ] . Surround = (ushort) ( SURROUND[ INDEX ] .Value ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Flips surround through the entry's own SurroundToggle method. The input's value is not used.
/// </summary>
private object SURROUND_TOGGLE_OnPush_21(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 364;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 364;
        RCA [ INDEX ] . SurroundToggle ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Sets surround to 1 whatever the SURROUND_ON element's value is.
/// </summary>
private object SURROUND_ON_OnPush_22(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 365;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 365;
        RCA [ INDEX ] . Surround = (ushort) ( 1 ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Sets surround to 0. Together with the level and toggle inputs for the same slot, the handler
/// that runs last sets the state.
/// </summary>
private object SURROUND_OFF_OnPush_23(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 366;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 366;
        RCA [ INDEX ] . Surround = (ushort) ( 0 ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Bass enhancement takes the changed element's level, 0 or 1, onto the indexed entry.
/// </summary>
private object BASS_ENHANCEMENT_OnChange_24(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 368;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 368;
        RCA [ INDEX ] . BassEnhancement = (ushort) ( BASS_ENHANCEMENT[ INDEX ] .Value ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Flips bass enhancement through the entry's BassEnhancementToggle method without reading the
/// input's value.
/// </summary>
private object BASS_ENHANCEMENT_TOGGLE_OnPush_25(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 369;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 369;
        RCA [ INDEX ] . BassEnhancementToggle ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Forces bass enhancement to 1 on the pushed element's slot.
/// </summary>
private object BASS_ENHANCEMENT_ON_OnPush_26(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 370;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 370;
        RCA [ INDEX ] . BassEnhancement = (ushort) ( 1 ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Forces bass enhancement to 0 on the pushed element's slot.
/// </summary>
private object BASS_ENHANCEMENT_OFF_OnPush_27(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 371;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 371;
        RCA [ INDEX ] . BassEnhancement = (ushort) ( 0 ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Each bass-cut push calls the entry method for one fixed setting named in the method. The seven
/// handlers from 80 through 225 differ only in the method they call, and none reads an input value.
/// </summary>
private object BASS_CUT_FREQ80_OnPush_28(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 372;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 372;
        RCA [ INDEX ] . BassCutFreq80 ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls BassCutFreq100 on the pushed element's slot.
/// </summary>
private object BASS_CUT_FREQ100_OnPush_29(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 373;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 373;
        RCA [ INDEX ] . BassCutFreq100 ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls BassCutFreq125 on the pushed element's slot.
/// </summary>
private object BASS_CUT_FREQ125_OnPush_30(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 374;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 374;
        RCA [ INDEX ] . BassCutFreq125 ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls BassCutFreq150 on the pushed element's slot.
/// </summary>
private object BASS_CUT_FREQ150_OnPush_31(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 375;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 375;
        RCA [ INDEX ] . BassCutFreq150 ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls BassCutFreq175 on the pushed element's slot.
/// </summary>
private object BASS_CUT_FREQ175_OnPush_32(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 376;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 376;
        RCA [ INDEX ] . BassCutFreq175 ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls BassCutFreq200 on the pushed element's slot.
/// </summary>
private object BASS_CUT_FREQ200_OnPush_33(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 377;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 377;
        RCA [ INDEX ] . BassCutFreq200 ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Calls BassCutFreq225 on the pushed element's slot. BASS_CUT_FREQ225_F feedback is written by
/// SETBASSCUTFREQ225F, not by this handler.
/// </summary>
private object BASS_CUT_FREQ225_OnPush_34(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 378;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 378;
        RCA [ INDEX ] . BassCutFreq225 ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// High-pass follows the changed element's level, 1 or 0, on the indexed entry. HIGH_PASS_F
/// feedback is set separately through SETHIGHPASSF.
/// </summary>
private object HIGH_PASS_OnChange_35(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 381;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 381;
        RCA [ INDEX ] . HighPass = (ushort) ( HIGH_PASS[ INDEX ] .Value ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Flips high-pass through the entry's HighPassToggle method, ignoring the input's value.
/// </summary>
private object HIGH_PASS_TOGGLE_OnPush_36(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 382;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 382;
        RCA [ INDEX ] . HighPassToggle ( ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Forces high-pass to 1 on the pushed element's slot.
/// </summary>
private object HIGH_PASS_ON_OnPush_37(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 383;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 383;
        RCA [ INDEX ] . HighPass = (ushort) ( 1 ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Forces high-pass to 0 on the pushed element's slot.
/// </summary>
private object HIGH_PASS_OFF_OnPush_38(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 384;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 384;
        RCA [ INDEX ] . HighPass = (ushort) ( 0 ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Band gains are read with ShortValue and stored as signed 16-bit values, so settings below zero
/// pass through. For example, a raw 65535 arrives as -1 and 65526 as -10.
/// </summary>
private object BAND115_OnChange_39(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 385;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 385;
        // Unlike Mute or Volume, the band is an object on the entry, and the gain goes into its
        // Value property rather than onto the entry itself.
        RCA [ INDEX ] . Band115 . Value = (short) ( BAND115[ INDEX ] .ShortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Same signed handling as the first band, applied to Band330 of the indexed entry.
/// </summary>
private object BAND330_OnChange_40(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 386;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 386;
        RCA [ INDEX ] . Band330 . Value = (short) ( BAND330[ INDEX ] .ShortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Same signed handling, applied to Band990 of the indexed entry.
/// </summary>
private object BAND990_OnChange_41(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 387;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 387;
        RCA [ INDEX ] . Band990 . Value = (short) ( BAND990[ INDEX ] .ShortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Same signed handling, applied to Band3000 of the indexed entry.
/// </summary>
private object BAND3000_OnChange_42(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 388;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 388;
        RCA [ INDEX ] . Band3000 . Value = (short) ( BAND3000[ INDEX ] .ShortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Same signed handling, applied to Band9900 of the indexed entry.
/// </summary>
private object BAND9900_OnChange_43(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 389;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 389;
        RCA [ INDEX ] . Band9900 . Value = (short) ( BAND9900[ INDEX ] .ShortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Bass tone uses the same signed reading as the bands, so a raw 65531 is stored as -5 in the Bass
/// object's Value.
/// </summary>
private object BASS_OnChange_44(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 390;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 390;
        RCA [ INDEX ] . Bass . Value = (short) ( BASS[ INDEX ] .ShortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Treble follows the bass tone handler: it reads the value as signed and stores it in the Treble
/// object's Value property.
/// </summary>
private object TREBLE_OnChange_45(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 391;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 391;
        RCA [ INDEX ] . Treble . Value = (short) ( TREBLE[ INDEX ] .ShortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Unlike the tone and band values, bass level is read unsigned and written straight to a ushort
/// property on the entry. A raw 65535 therefore stays 65535 instead of becoming -1.
/// </summary>
private object BASS_LEVEL_OnChange_46(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 392;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 392;
        // No sub-object sits in between here, unlike Bass or the bands. The value lands directly
        // on the entry.
        RCA [ INDEX ] . BassLevel = (ushort) ( BASS_LEVEL[ INDEX ] .UshortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

/// <summary>
/// Surround level is handled like bass level: the changed element's UshortValue is stored on the
/// indexed entry as it is, with no sign conversion and no range check.
/// </summary>
private object SURROUND_LEVEL_OnChange_47(Object __EventInfo__)

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort INDEX = 0;
        
        
        __context__.SourceCodeLine = 393;
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 393;
        RCA [ INDEX ] . SurroundLevel = (ushort) ( SURROUND_LEVEL[ INDEX ] .UshortValue ) ; 
        
    }
        
    catch (Exception __splus_exception__) { ObjectCatchHandler(__splus_exception__); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
    
}

}
}
