/*
 * Pushes values from the module's logic out to its outputs, with one setter per output or per
 * output array. Every method first gets an SplusExecutionContext from
 * SplusSimplSharpDelegateThreadStartCode and tags it through SourceCodeLine. It then makes a
 * single write and calls ObjectFinallyHandler in a finally block, so that call runs even when the
 * write throws. The numeric setters read the output's current Value and assign only when it
 * differs, while the string setters call UpdateValue every time. Setters with SELECTED in their
 * name write one output; the rest take INDEX and write one element of an output array, and no
 * setter calls another.
 */
using Crestron.SimplSharp;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZIGEN_HXL_PLUS_2_5_0
{
    public partial class UserModuleClass_ZIGEN_HXL_PLUS_2_5_0 : SplusObject
    {
        /// <summary>
        /// Converts VALUE to a .NET string and hands it to UpdateValue on SELECTED_BASS__DOLLAR__.
        /// Unlike the numeric setters there is no comparison first, so sending the same text twice
        /// calls UpdateValue twice.
        /// </summary>
        public void SETSELECTEDBASSTEXT ( SimplSharpString VALUE ) 
            { 
            // The try has no catch. An exception from the context call or from UpdateValue still
            // reaches the caller, but only after the finally block has run.
            try 
            { 
            // The context must be fetched first, because the next statement stores this method's
            // SourceCodeLine tag on it.
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            
            __context__.SourceCodeLine = 243;
            SELECTED_BASS__DOLLAR__  .UpdateValue ( VALUE.ToString()  ) ; 
            
            
            }
            
            finally 
            { 
            // Sits in finally so it runs whether the write succeeds or throws. Every setter here
            // pairs it with the context call at its top, and a new setter should keep both.
            ObjectFinallyHandler();
            } 
            
        }
        
    /// <summary>
    /// Same unconditional string pattern as SETSELECTEDBASSTEXT, but targets
    /// SELECTED_TREBLE__DOLLAR__. Each call reaches UpdateValue, even when the text has not
    /// changed.
    /// </summary>
    public void SETSELECTEDTREBLETEXT ( SimplSharpString VALUE ) 
        { 
        try 
        { 
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 244;
        SELECTED_TREBLE__DOLLAR__  .UpdateValue ( VALUE.ToString()  ) ; 
        
        
        }
        
        finally 
        { 
        ObjectFinallyHandler();
        } 
        
    }
    
/// <summary>
/// Writes VALUE to SELECTED_SURROUND_F only on a change. For example, if the output holds 1, a
/// VALUE of 1 leaves it untouched and a VALUE of 0 assigns 0.
/// </summary>
public void SETSELECTEDSURROUNDF ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 245;
    // BoolToInt turns the inequality into an integer and TestForTrue turns it back into a bool.
    // The net effect is that the body runs only when the stored Value and VALUE differ.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_SURROUND_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 245;
        // VALUE is already a ushort, so this cast changes nothing here. It does matter in the
        // signed band, bass and treble setters further down.
        SELECTED_SURROUND_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_SURROUND_LEVEL_F. Any ushort from 0 to 65535 passes through as
/// given, with no range check or scaling.
/// </summary>
public void SETSELECTEDSURROUNDLEVELF ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    // The same tag is set again inside the if body below, so the context carries this method's tag
    // whichever branch runs.
    __context__.SourceCodeLine = 246;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_SURROUND_LEVEL_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 246;
        SELECTED_SURROUND_LEVEL_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_BASS_ENHANCEMENT_F, following the same compare-then-assign steps
/// as the other SELECTED numeric setters.
/// </summary>
public void SETSELECTEDBASSENHANCEMENTF ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 247;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_BASS_ENHANCEMENT_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 247;
        SELECTED_BASS_ENHANCEMENT_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_BASS_LEVEL_F. The value is stored raw, without clamping or
/// conversion.
/// </summary>
public void SETSELECTEDBASSLEVELF ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 248;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_BASS_LEVEL_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 248;
        SELECTED_BASS_LEVEL_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// One of seven SETSELECTEDBASSCFREQ setters, for 80, 100, 125, 150, 175, 200 and 225, and each
/// owns a separate output. They never clear one another, so setting one to 1 leaves the other six
/// as they were.
/// </summary>
public void SETSELECTEDBASSCFREQ80F ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 249;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ80_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 249;
        SELECTED_BASS_CUT_FREQ80_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_BASS_CUT_FREQ100_F. It is independent of the other cut-frequency
/// outputs.
/// </summary>
public void SETSELECTEDBASSCFREQ100F ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 250;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ100_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 250;
        SELECTED_BASS_CUT_FREQ100_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_BASS_CUT_FREQ125_F. It is independent of the other cut-frequency
/// outputs.
/// </summary>
public void SETSELECTEDBASSCFREQ125F ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 251;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ125_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 251;
        SELECTED_BASS_CUT_FREQ125_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_BASS_CUT_FREQ150_F. It is independent of the other cut-frequency
/// outputs.
/// </summary>
public void SETSELECTEDBASSCFREQ150F ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 252;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ150_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 252;
        SELECTED_BASS_CUT_FREQ150_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_BASS_CUT_FREQ175_F. It is independent of the other cut-frequency
/// outputs.
/// </summary>
public void SETSELECTEDBASSCFREQ175F ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 253;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ175_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 253;
        SELECTED_BASS_CUT_FREQ175_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_BASS_CUT_FREQ200_F. It is independent of the other cut-frequency
/// outputs.
/// </summary>
public void SETSELECTEDBASSCFREQ200F ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 254;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ200_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 254;
        SELECTED_BASS_CUT_FREQ200_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_BASS_CUT_FREQ225_F. This is the one cut-frequency value that has a
/// SELECTED setter but no indexed counterpart in this class.
/// </summary>
public void SETSELECTEDBASSCFREQ225F ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 255;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_BASS_CUT_FREQ225_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 255;
        SELECTED_BASS_CUT_FREQ225_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_HIGH_PASS_F, using the same compare-then-assign steps as its
/// neighbours.
/// </summary>
public void SETSELECTEDHIGHPASSF ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 256;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_HIGH_PASS_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 256;
        SELECTED_HIGH_PASS_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Any nonzero VALUE is stored exactly as given, not reduced to 1. So going from 1 to 2 still
/// counts as a change and is written to SELECTED_MUTE_F.
/// </summary>
public void SETSELECTEDMUTEF ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 257;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_MUTE_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 257;
        SELECTED_MUTE_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to SELECTED_VOLUME_F. The full ushort range is passed through unchanged.
/// </summary>
public void SETSELECTEDVOLUMEF ( ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 258;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SELECTED_VOLUME_F  .Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 258;
        SELECTED_VOLUME_F  .Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Indexed form of the change-only write, targeting element INDEX of TUNE_MODE_DISABLED_F. INDEX is
/// used as given in both the comparison and the assignment, so its valid range is whatever range
/// the array was built with.
/// </summary>
public void SETTUNEMODEDISABLEDF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 260;
    // Only the addressed element is read and compared. Other elements of TUNE_MODE_DISABLED_F are
    // never touched, so setting one index does not clear the rest.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( TUNE_MODE_DISABLED_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 260;
        TUNE_MODE_DISABLED_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of TUNE_MODE_PRESETS_F. It has no effect on the other
/// tune-mode arrays.
/// </summary>
public void SETTUNEMODEPRESETSF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 261;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( TUNE_MODE_PRESETS_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 261;
        TUNE_MODE_PRESETS_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of TUNE_MODE_EQUALIZER_F. This method does not touch the
/// other tune-mode arrays.
/// </summary>
public void SETTUNEMODEEQUALIZERF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 262;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( TUNE_MODE_EQUALIZER_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 262;
        TUNE_MODE_EQUALIZER_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of TUNE_MODE_TONE_CONTROL_F. Any exclusivity between tune
/// modes has to come from the callers, not from this method.
/// </summary>
public void SETTUNEMODETONECONTROLF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 263;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( TUNE_MODE_TONE_CONTROL_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 263;
        TUNE_MODE_TONE_CONTROL_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of PRESET_FLAT_F. The other preset arrays for the same INDEX
/// are left as they were.
/// </summary>
public void SETPRESETFLATF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 264;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( PRESET_FLAT_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 264;
        PRESET_FLAT_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of PRESET_ROCK_F, working independently of the other preset
/// arrays.
/// </summary>
public void SETPRESETROCKF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 265;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( PRESET_ROCK_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 265;
        PRESET_ROCK_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of PRESET_CLASSICAL_F, working independently of the other
/// preset arrays.
/// </summary>
public void SETPRESETCLASSICALF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 266;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( PRESET_CLASSICAL_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 266;
        PRESET_CLASSICAL_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of PRESET_DANCE_F, working independently of the other preset
/// arrays.
/// </summary>
public void SETPRESETDANCEF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 267;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( PRESET_DANCE_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 267;
        PRESET_DANCE_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of PRESET_ACOUSTIC_F, working independently of the other
/// preset arrays.
/// </summary>
public void SETPRESETACOUSTICF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 268;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( PRESET_ACOUSTIC_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 268;
        PRESET_ACOUSTIC_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Takes a signed VALUE and stores its 16-bit pattern as an unsigned number in BAND115_F at INDEX.
/// Values from 0 to 32767 pass through unchanged, while -3 is stored as 65533.
/// </summary>
public void SETBAND115F ( ushort INDEX , short VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 269;
    // Both sides widen before they are compared, so a stored 65533 does not equal a VALUE of -3. A
    // negative VALUE therefore takes the assignment path on every call, whereas a repeated
    // non-negative VALUE is skipped.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BAND115_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 269;
        // The cast keeps the bits and does not range-check: -1 becomes 65535 and -32768 becomes
        // 32768.
        BAND115_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Same signed-to-unsigned store as SETBAND115F, but into BAND330_F at INDEX; for example, -6 is
/// stored as 65530.
/// </summary>
public void SETBAND330F ( ushort INDEX , short VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 270;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BAND330_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 270;
        BAND330_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Same signed-to-unsigned store into BAND990_F at INDEX, with the same widened comparison deciding
/// whether to write.
/// </summary>
public void SETBAND990F ( ushort INDEX , short VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 271;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BAND990_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 271;
        BAND990_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Same signed-to-unsigned store into BAND3000_F at INDEX; a VALUE of 5 is stored as 5.
/// </summary>
public void SETBAND3000F ( ushort INDEX , short VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 272;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BAND3000_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 272;
        BAND3000_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Same signed-to-unsigned store into BAND9900_F at INDEX, following the pattern of the other four
/// band setters.
/// </summary>
public void SETBAND9900F ( ushort INDEX , short VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 273;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BAND9900_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 273;
        BAND9900_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Signed bass value stored as its unsigned pattern in BASS_F at INDEX; for example, -2 is stored
/// as 65534.
/// </summary>
public void SETBASSF ( ushort INDEX , short VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 274;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BASS_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 274;
        BASS_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Signed treble value stored as its unsigned pattern in TREBLE_F at INDEX, with the same widened
/// comparison as BASS_F.
/// </summary>
public void SETTREBLEF ( ushort INDEX , short VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 275;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( TREBLE_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 275;
        TREBLE_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Writes text for one band into BAND115__DOLLAR__ at INDEX, with no change check. The numeric
/// BAND115_F array is separate, and neither setter updates the other.
/// </summary>
public void SETBAND115TEXT ( ushort INDEX , SimplSharpString VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 276;
    BAND115__DOLLAR__ [ INDEX ]  .UpdateValue ( VALUE.ToString()  ) ; 
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Unconditional text write into BAND330__DOLLAR__ at INDEX, kept separate from the numeric
/// BAND330_F array.
/// </summary>
public void SETBAND330TEXT ( ushort INDEX , SimplSharpString VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 277;
    BAND330__DOLLAR__ [ INDEX ]  .UpdateValue ( VALUE.ToString()  ) ; 
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Unconditional text write into BAND990__DOLLAR__ at INDEX, kept separate from the numeric
/// BAND990_F array.
/// </summary>
public void SETBAND990TEXT ( ushort INDEX , SimplSharpString VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 278;
    BAND990__DOLLAR__ [ INDEX ]  .UpdateValue ( VALUE.ToString()  ) ; 
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Unconditional text write into BAND3000__DOLLAR__ at INDEX, kept separate from the numeric
/// BAND3000_F array.
/// </summary>
public void SETBAND3000TEXT ( ushort INDEX , SimplSharpString VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 279;
    BAND3000__DOLLAR__ [ INDEX ]  .UpdateValue ( VALUE.ToString()  ) ; 
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Unconditional text write into BAND9900__DOLLAR__ at INDEX, kept separate from the numeric
/// BAND9900_F array.
/// </summary>
public void SETBAND9900TEXT ( ushort INDEX , SimplSharpString VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 280;
    BAND9900__DOLLAR__ [ INDEX ]  .UpdateValue ( VALUE.ToString()  ) ; 
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Unconditional text write into BASS__DOLLAR__ at INDEX. This is the indexed counterpart of
/// SETSELECTEDBASSTEXT, and they write separate outputs.
/// </summary>
public void SETBASSTEXT ( ushort INDEX , SimplSharpString VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 281;
    BASS__DOLLAR__ [ INDEX ]  .UpdateValue ( VALUE.ToString()  ) ; 
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Unconditional text write into TREBLE__DOLLAR__ at INDEX, writing separately from
/// SELECTED_TREBLE__DOLLAR__.
/// </summary>
public void SETTREBLETEXT ( ushort INDEX , SimplSharpString VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 282;
    TREBLE__DOLLAR__ [ INDEX ]  .UpdateValue ( VALUE.ToString()  ) ; 
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of SURROUND_F. The single SELECTED_SURROUND_F output is not
/// updated by this method.
/// </summary>
public void SETSURROUNDF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 283;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SURROUND_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 283;
        SURROUND_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of SURROUND_LEVEL_F, stored raw without clamping.
/// </summary>
public void SETSURROUNDLEVELF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 284;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SURROUND_LEVEL_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 284;
        SURROUND_LEVEL_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of BASS_ENHANCEMENT_F, independent of
/// SELECTED_BASS_ENHANCEMENT_F.
/// </summary>
public void SETBASSENHANCEMENTF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 285;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BASS_ENHANCEMENT_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 285;
        BASS_ENHANCEMENT_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of BASS_LEVEL_F. The ushort VALUE is stored unchanged.
/// </summary>
public void SETBASSLEVELF ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 286;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BASS_LEVEL_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 286;
        BASS_LEVEL_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of BASS_CUT_FREQ80_F. Each cut-frequency array is written on
/// its own, so the others at the same INDEX keep their values.
/// </summary>
public void SETBASSCUTFREQ80F ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 287;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BASS_CUT_FREQ80_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 287;
        BASS_CUT_FREQ80_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of BASS_CUT_FREQ100_F, independent of the other cut-frequency
/// arrays.
/// </summary>
public void SETBASSCUTFREQ100F ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 288;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BASS_CUT_FREQ100_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 288;
        BASS_CUT_FREQ100_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of BASS_CUT_FREQ125_F, independent of the other cut-frequency
/// arrays.
/// </summary>
public void SETBASSCUTFREQ125F ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 289;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BASS_CUT_FREQ125_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 289;
        BASS_CUT_FREQ125_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of BASS_CUT_FREQ150_F, independent of the other cut-frequency
/// arrays.
/// </summary>
public void SETBASSCUTFREQ150F ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 290;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BASS_CUT_FREQ150_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 290;
        BASS_CUT_FREQ150_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of BASS_CUT_FREQ175_F, independent of the other cut-frequency
/// arrays.
/// </summary>
public void SETBASSCUTFREQ175F ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 291;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BASS_CUT_FREQ175_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 291;
        BASS_CUT_FREQ175_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

/// <summary>
/// Change-only write to element INDEX of BASS_CUT_FREQ200_F. This is the highest cut frequency that
/// has an indexed setter in this class.
/// </summary>
public void SETBASSCUTFREQ200F ( ushort INDEX , ushort VALUE ) 
    { 
    try 
    { 
    SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
    
    __context__.SourceCodeLine = 292;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BASS_CUT_FREQ200_F[ INDEX ].Value != VALUE))  ) ) 
        {
        __context__.SourceCodeLine = 292;
        BASS_CUT_FREQ200_F[ INDEX ].Value = (ushort) ( VALUE ) ; 
        }
    
    
    }
    
    finally 
    { 
    ObjectFinallyHandler();
    } 
    
}

}
}
