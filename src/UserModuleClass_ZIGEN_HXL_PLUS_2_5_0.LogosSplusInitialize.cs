/*
 * Creates every signal object the module exposes and registers each in the list for its kind under
 * its signal number. It then attaches the input handlers in a fixed order, and the handler names
 * are numbered 0 to 90 in that order. Singles and arrays of one kind share one list, so the number
 * ranges of all of them must stay apart. Per-output arrays have 12 slots and the HDMI_OUT pair has
 * 8; each input array that has feedback gets an output array of the same size. Nothing is driven
 * here, and HXL is only constructed, not initialized.
 */
using Crestron.SimplSharp;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZIGEN_HXL_PLUS_2_5_0
{
    public partial class UserModuleClass_ZIGEN_HXL_PLUS_2_5_0 : SplusObject
    {
        /// <summary>
        /// Builds every input, output and parameter object for this module, registers each under
        /// its signal number in the matching list, and only then attaches event handlers. Handlers
        /// are attached last so that no handler can fire before every array it might index has been
        /// filled.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The socket info object is created first so that host-name resolution is wired in
            // before any signal exists that could lead to a connection.
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            // Only the SocketInfo's ResolveHostName method is kept, through
            // InitialParametersClass. The object itself stays in a local and is not stored in any
            // field by this method.
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // The NVRAM wrapper is created here, but its attribute list is filled only at the end,
            // after every field it may describe has been assigned.
            _SplusNVRAM = new SplusNVRAM( this );
            // HXL is only constructed; HxlPlus.Initialize is not called here. Until Initialize
            // runs, its audio settings array stays empty, SelectedAudioSettings rejects every
            // number, and Poll reads no audio output. IsHxl88 is 0 at this point, so Ports reads 4
            // until it is set.
            HXL = new LANMERO.Zigen.HxlPlus.HxlPlus();
            // Thirteen slots, indexes 0 to 12, all null after this line, and nothing in this
            // method fills them. Host's Outputs skips this field, because a plain array is neither
            // generic nor an output type.
            RCA = new LANMERO.Zigen.HxlPlus.ApiObjects.AudioSettings[ 13 ];
            
            // Each single signal is built and then added to its list under the same number it was
            // built with. The list is keyed by that number, so a number must not be reused by two
            // signals of the same kind.
            INIT = new Crestron.Logos.SplusObjects.DigitalInput( INIT__DigitalInput__, this );
            // Single inputs and the input arrays below share m_DigitalInputList. INIT's number
            // must therefore differ from the other singles and also lie outside every array's
            // range of base to base+11.
            m_DigitalInputList.Add( INIT__DigitalInput__, INIT );
            
            // DEBUG gets a change handler further down, so it reacts to both edges. A high level
            // and a low level can then set and clear a state rather than acting as a one-shot
            // command.
            DEBUG = new Crestron.Logos.SplusObjects.DigitalInput( DEBUG__DigitalInput__, this );
            // Its handler, DEBUG_OnChange_3, is attached fourth, after those of INIT, HDMI_OUT and
            // RCA_OUT.
            m_DigitalInputList.Add( DEBUG__DigitalInput__, DEBUG );
            
            // POLL gets a push handler further down, so only the rising edge acts and holding it
            // high does not repeat the poll.
            POLL = new Crestron.Logos.SplusObjects.DigitalInput( POLL__DigitalInput__, this );
            // POLL_OnPush_4 is attached right after DEBUG's handler. For comparison, HxlPlus.Poll
            // makes one routes read and then one read per audio output, twelve once Initialize has
            // run.
            m_DigitalInputList.Add( POLL__DigitalInput__, POLL );
            
            // The SELECTED_ single inputs mirror the per-output arrays that follow. By their names
            // they act on one chosen output rather than on a fixed slot; which output that is
            // comes from AUDIO_SETTINGS_OUTPUT_SELECT, set up further down.
            SELECTED_TUNE_MODE_DISABLED = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_TUNE_MODE_DISABLED__DigitalInput__, this );
            // The four SELECTED_ tune-mode inputs take push handlers 48 to 51 in creation order.
            // AudioSettings sends the same four choices as values of its one "tuneMode" key, so
            // only one of them can be current at a time on the switcher side.
            m_DigitalInputList.Add( SELECTED_TUNE_MODE_DISABLED__DigitalInput__, SELECTED_TUNE_MODE_DISABLED );
            
            SELECTED_TUNE_MODE_PRESETS = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_TUNE_MODE_PRESETS__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_TUNE_MODE_PRESETS__DigitalInput__, SELECTED_TUNE_MODE_PRESETS );
            
            SELECTED_TUNE_MODE_EQUALIZER = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_TUNE_MODE_EQUALIZER__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_TUNE_MODE_EQUALIZER__DigitalInput__, SELECTED_TUNE_MODE_EQUALIZER );
            
            SELECTED_TUNE_MODE_TONE_CONTROL = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_TUNE_MODE_TONE_CONTROL__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_TUNE_MODE_TONE_CONTROL__DigitalInput__, SELECTED_TUNE_MODE_TONE_CONTROL );
            
            // The five preset inputs, like the four tune-mode inputs above, get push handlers
            // only. Releasing them does nothing, so each behaves as a momentary command.
            SELECTED_PRESET_FLAT = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_PRESET_FLAT__DigitalInput__, this );
            // Handlers 52 to 56 follow the order flat, rock, classical, dance, acoustic.
            // AudioSettings sends these five as values of its one "preset" key.
            m_DigitalInputList.Add( SELECTED_PRESET_FLAT__DigitalInput__, SELECTED_PRESET_FLAT );
            
            SELECTED_PRESET_ROCK = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_PRESET_ROCK__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_PRESET_ROCK__DigitalInput__, SELECTED_PRESET_ROCK );
            
            SELECTED_PRESET_CLASSICAL = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_PRESET_CLASSICAL__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_PRESET_CLASSICAL__DigitalInput__, SELECTED_PRESET_CLASSICAL );
            
            SELECTED_PRESET_DANCE = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_PRESET_DANCE__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_PRESET_DANCE__DigitalInput__, SELECTED_PRESET_DANCE );
            
            SELECTED_PRESET_ACOUSTIC = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_PRESET_ACOUSTIC__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_PRESET_ACOUSTIC__DigitalInput__, SELECTED_PRESET_ACOUSTIC );
            
            // Each feature has four inputs: a plain one wired to a change handler, and TOGGLE, ON
            // and OFF. In the SELECTED_ group all three of TOGGLE, ON and OFF are wired to push
            // handlers.
            SELECTED_SURROUND = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_SURROUND__DigitalInput__, this );
            // Surround set: change handler 57 on the plain input and push handlers 58, 59 and 60
            // on TOGGLE, ON and OFF. Only the plain input has a feedback output; there is no
            // SELECTED_ feedback for the toggle, on or off inputs.
            m_DigitalInputList.Add( SELECTED_SURROUND__DigitalInput__, SELECTED_SURROUND );
            
            SELECTED_SURROUND_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_SURROUND_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_SURROUND_TOGGLE__DigitalInput__, SELECTED_SURROUND_TOGGLE );
            
            SELECTED_SURROUND_ON = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_SURROUND_ON__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_SURROUND_ON__DigitalInput__, SELECTED_SURROUND_ON );
            
            SELECTED_SURROUND_OFF = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_SURROUND_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_SURROUND_OFF__DigitalInput__, SELECTED_SURROUND_OFF );
            
            // Bass enhancement set: handler 61 (change) on the plain input and 62 to 64 (push) on
            // TOGGLE, ON and OFF.
            SELECTED_BASS_ENHANCEMENT = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_ENHANCEMENT__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_ENHANCEMENT__DigitalInput__, SELECTED_BASS_ENHANCEMENT );
            
            SELECTED_BASS_ENHANCEMENT_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_ENHANCEMENT_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_ENHANCEMENT_TOGGLE__DigitalInput__, SELECTED_BASS_ENHANCEMENT_TOGGLE );
            
            SELECTED_BASS_ENHANCEMENT_ON = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_ENHANCEMENT_ON__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_ENHANCEMENT_ON__DigitalInput__, SELECTED_BASS_ENHANCEMENT_ON );
            
            SELECTED_BASS_ENHANCEMENT_OFF = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_ENHANCEMENT_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_ENHANCEMENT_OFF__DigitalInput__, SELECTED_BASS_ENHANCEMENT_OFF );
            
            // High pass set: handler 72 (change) and 73 to 75 (push). These handlers are numbered
            // after the bass cut handlers 65 to 71 because they are attached after them, although
            // these inputs are created first.
            SELECTED_HIGH_PASS = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_HIGH_PASS__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_HIGH_PASS__DigitalInput__, SELECTED_HIGH_PASS );
            
            SELECTED_HIGH_PASS_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_HIGH_PASS_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_HIGH_PASS_TOGGLE__DigitalInput__, SELECTED_HIGH_PASS_TOGGLE );
            
            SELECTED_HIGH_PASS_ON = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_HIGH_PASS_ON__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_HIGH_PASS_ON__DigitalInput__, SELECTED_HIGH_PASS_ON );
            
            SELECTED_HIGH_PASS_OFF = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_HIGH_PASS_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_HIGH_PASS_OFF__DigitalInput__, SELECTED_HIGH_PASS_OFF );
            
            // The seven bass cut frequency inputs each get their own push handler. No handler in
            // this method is shared between them.
            SELECTED_BASS_CUT_FREQ80 = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_CUT_FREQ80__DigitalInput__, this );
            // Seven cut choices, 80 to 225, the same seven numbers AudioSettings can send under
            // its "bassCutFreq" key. Handlers 65 to 71 follow ascending frequency.
            m_DigitalInputList.Add( SELECTED_BASS_CUT_FREQ80__DigitalInput__, SELECTED_BASS_CUT_FREQ80 );
            
            SELECTED_BASS_CUT_FREQ100 = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_CUT_FREQ100__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_CUT_FREQ100__DigitalInput__, SELECTED_BASS_CUT_FREQ100 );
            
            SELECTED_BASS_CUT_FREQ125 = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_CUT_FREQ125__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_CUT_FREQ125__DigitalInput__, SELECTED_BASS_CUT_FREQ125 );
            
            SELECTED_BASS_CUT_FREQ150 = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_CUT_FREQ150__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_CUT_FREQ150__DigitalInput__, SELECTED_BASS_CUT_FREQ150 );
            
            SELECTED_BASS_CUT_FREQ175 = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_CUT_FREQ175__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_CUT_FREQ175__DigitalInput__, SELECTED_BASS_CUT_FREQ175 );
            
            SELECTED_BASS_CUT_FREQ200 = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_CUT_FREQ200__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_CUT_FREQ200__DigitalInput__, SELECTED_BASS_CUT_FREQ200 );
            
            SELECTED_BASS_CUT_FREQ225 = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_BASS_CUT_FREQ225__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_BASS_CUT_FREQ225__DigitalInput__, SELECTED_BASS_CUT_FREQ225 );
            
            // SELECTED_MUTE and its TOGGLE, ON and OFF companions follow the same four-input
            // pattern as surround, bass enhancement and high pass.
            SELECTED_MUTE = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_MUTE__DigitalInput__, this );
            // Mute set: handler 86 (change) and 87 to 89 (push). These handlers are attached after
            // every other SELECTED_ handler but before the shared analog set.
            m_DigitalInputList.Add( SELECTED_MUTE__DigitalInput__, SELECTED_MUTE );
            
            SELECTED_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_MUTE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_MUTE_TOGGLE__DigitalInput__, SELECTED_MUTE_TOGGLE );
            
            SELECTED_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_MUTE_ON__DigitalInput__, SELECTED_MUTE_ON );
            
            SELECTED_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( SELECTED_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( SELECTED_MUTE_OFF__DigitalInput__, SELECTED_MUTE_OFF );
            
            // Every array is sized 12 and filled from 1 to 12, because the arrays are indexed from
            // 1. Slot i+1 takes signal number base+i, so output 1 uses the base number and output
            // 12 uses base+11. Changing the size means changing both the constructor argument and
            // the loop bound, and the signal-number constants must leave room for that many
            // entries.
            TUNE_MODE_DISABLED = new InOutArray<DigitalInput>( 12, this );
            // i runs from 0 to 11, so slots 1 to 12 are written and slot 0 is never used. For
            // example, TUNE_MODE_DISABLED[7] is built and registered as
            // TUNE_MODE_DISABLED__DigitalInput__ + 6.
            for( uint i = 0; i < 12; i++ )
            {
                // The second argument passes the array's base number to each element, which ties
                // the element to its array. Array elements of the output kinds further down are
                // built without it.
                TUNE_MODE_DISABLED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_DISABLED__DigitalInput__ + i, TUNE_MODE_DISABLED__DigitalInput__, this );
                // The list key is base+i, the same number passed as the first constructor
                // argument. The two must stay equal, or lookups by signal number will not find the
                // element.
                m_DigitalInputList.Add( TUNE_MODE_DISABLED__DigitalInput__ + i, TUNE_MODE_DISABLED[i+1] );
            }
            
            // The four per-output tune-mode arrays take push handlers 11 to 14, each shared by all
            // twelve slots. Each array has a 12-slot feedback array with the same name plus _F,
            // created further down.
            TUNE_MODE_PRESETS = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                TUNE_MODE_PRESETS[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_PRESETS__DigitalInput__ + i, TUNE_MODE_PRESETS__DigitalInput__, this );
                m_DigitalInputList.Add( TUNE_MODE_PRESETS__DigitalInput__ + i, TUNE_MODE_PRESETS[i+1] );
            }
            
            TUNE_MODE_EQUALIZER = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                TUNE_MODE_EQUALIZER[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_EQUALIZER__DigitalInput__ + i, TUNE_MODE_EQUALIZER__DigitalInput__, this );
                m_DigitalInputList.Add( TUNE_MODE_EQUALIZER__DigitalInput__ + i, TUNE_MODE_EQUALIZER[i+1] );
            }
            
            TUNE_MODE_TONE_CONTROL = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                TUNE_MODE_TONE_CONTROL[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_TONE_CONTROL__DigitalInput__ + i, TUNE_MODE_TONE_CONTROL__DigitalInput__, this );
                m_DigitalInputList.Add( TUNE_MODE_TONE_CONTROL__DigitalInput__ + i, TUNE_MODE_TONE_CONTROL[i+1] );
            }
            
            // Preset arrays, like the tune-mode arrays above, get push handlers per element
            // further down. All twelve elements of one array share a single handler method.
            PRESET_FLAT = new InOutArray<DigitalInput>( 12, this );
            // The per-output preset arrays take push handlers 15 to 19, in the same order as the
            // SELECTED_ presets' 52 to 56. Each has a 12-slot _F array further down.
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_FLAT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_FLAT__DigitalInput__ + i, PRESET_FLAT__DigitalInput__, this );
                m_DigitalInputList.Add( PRESET_FLAT__DigitalInput__ + i, PRESET_FLAT[i+1] );
            }
            
            PRESET_ROCK = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_ROCK[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_ROCK__DigitalInput__ + i, PRESET_ROCK__DigitalInput__, this );
                m_DigitalInputList.Add( PRESET_ROCK__DigitalInput__ + i, PRESET_ROCK[i+1] );
            }
            
            PRESET_CLASSICAL = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_CLASSICAL[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_CLASSICAL__DigitalInput__ + i, PRESET_CLASSICAL__DigitalInput__, this );
                m_DigitalInputList.Add( PRESET_CLASSICAL__DigitalInput__ + i, PRESET_CLASSICAL[i+1] );
            }
            
            PRESET_DANCE = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_DANCE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_DANCE__DigitalInput__ + i, PRESET_DANCE__DigitalInput__, this );
                m_DigitalInputList.Add( PRESET_DANCE__DigitalInput__ + i, PRESET_DANCE[i+1] );
            }
            
            PRESET_ACOUSTIC = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_ACOUSTIC[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_ACOUSTIC__DigitalInput__ + i, PRESET_ACOUSTIC__DigitalInput__, this );
                m_DigitalInputList.Add( PRESET_ACOUSTIC__DigitalInput__ + i, PRESET_ACOUSTIC[i+1] );
            }
            
            // The surround group has the plain SURROUND array, which is wired to a change handler,
            // and the TOGGLE, ON and OFF arrays, which are wired to push handlers.
            SURROUND = new InOutArray<DigitalInput>( 12, this );
            // SURROUND slot n has change handler 20, so both a press and a release of SURROUND[n]
            // reach it. Its feedback is SURROUND_F[n].
            for( uint i = 0; i < 12; i++ )
            {
                SURROUND[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND__DigitalInput__ + i, SURROUND__DigitalInput__, this );
                m_DigitalInputList.Add( SURROUND__DigitalInput__ + i, SURROUND[i+1] );
            }
            
            // TOGGLE, ON and OFF have no feedback arrays of their own; all three share SURROUND_F.
            // Their push handlers are 21, 22 and 23.
            SURROUND_TOGGLE = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                SURROUND_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND_TOGGLE__DigitalInput__ + i, SURROUND_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( SURROUND_TOGGLE__DigitalInput__ + i, SURROUND_TOGGLE[i+1] );
            }
            
            SURROUND_ON = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                SURROUND_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND_ON__DigitalInput__ + i, SURROUND_ON__DigitalInput__, this );
                m_DigitalInputList.Add( SURROUND_ON__DigitalInput__ + i, SURROUND_ON[i+1] );
            }
            
            SURROUND_OFF = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                SURROUND_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND_OFF__DigitalInput__ + i, SURROUND_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( SURROUND_OFF__DigitalInput__ + i, SURROUND_OFF[i+1] );
            }
            
            // Bass enhancement group: change handler 24 on BASS_ENHANCEMENT and push handlers 25
            // to 27 on TOGGLE, ON and OFF. BASS_ENHANCEMENT_F is the one feedback array for all
            // four.
            BASS_ENHANCEMENT = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_ENHANCEMENT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT__DigitalInput__ + i, BASS_ENHANCEMENT__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_ENHANCEMENT__DigitalInput__ + i, BASS_ENHANCEMENT[i+1] );
            }
            
            BASS_ENHANCEMENT_TOGGLE = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_ENHANCEMENT_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT_TOGGLE__DigitalInput__ + i, BASS_ENHANCEMENT_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_ENHANCEMENT_TOGGLE__DigitalInput__ + i, BASS_ENHANCEMENT_TOGGLE[i+1] );
            }
            
            BASS_ENHANCEMENT_ON = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_ENHANCEMENT_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT_ON__DigitalInput__ + i, BASS_ENHANCEMENT_ON__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_ENHANCEMENT_ON__DigitalInput__ + i, BASS_ENHANCEMENT_ON[i+1] );
            }
            
            BASS_ENHANCEMENT_OFF = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_ENHANCEMENT_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT_OFF__DigitalInput__ + i, BASS_ENHANCEMENT_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_ENHANCEMENT_OFF__DigitalInput__ + i, BASS_ENHANCEMENT_OFF[i+1] );
            }
            
            // High pass group: change handler 35 and push handlers 36 to 38, with HIGH_PASS_F as
            // the one feedback array. In attach order these handlers follow the bass cut ones.
            HIGH_PASS = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                HIGH_PASS[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS__DigitalInput__ + i, HIGH_PASS__DigitalInput__, this );
                m_DigitalInputList.Add( HIGH_PASS__DigitalInput__ + i, HIGH_PASS[i+1] );
            }
            
            HIGH_PASS_TOGGLE = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                HIGH_PASS_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS_TOGGLE__DigitalInput__ + i, HIGH_PASS_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( HIGH_PASS_TOGGLE__DigitalInput__ + i, HIGH_PASS_TOGGLE[i+1] );
            }
            
            HIGH_PASS_ON = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                HIGH_PASS_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS_ON__DigitalInput__ + i, HIGH_PASS_ON__DigitalInput__, this );
                m_DigitalInputList.Add( HIGH_PASS_ON__DigitalInput__ + i, HIGH_PASS_ON[i+1] );
            }
            
            HIGH_PASS_OFF = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                HIGH_PASS_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS_OFF__DigitalInput__ + i, HIGH_PASS_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( HIGH_PASS_OFF__DigitalInput__ + i, HIGH_PASS_OFF[i+1] );
            }
            
            // The seven bass cut frequency arrays are numbered independently. Each has its own
            // base constant, and each of its elements is bound to a push handler.
            BASS_CUT_FREQ80 = new InOutArray<DigitalInput>( 12, this );
            // The bass cut arrays take push handlers 28 to 34, from 80 up to 225. Each frequency
            // has its own 12-slot _F array, so the seven choices give seven separate feedback bits
            // per output.
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ80[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ80__DigitalInput__ + i, BASS_CUT_FREQ80__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ80__DigitalInput__ + i, BASS_CUT_FREQ80[i+1] );
            }
            
            BASS_CUT_FREQ100 = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ100[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ100__DigitalInput__ + i, BASS_CUT_FREQ100__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ100__DigitalInput__ + i, BASS_CUT_FREQ100[i+1] );
            }
            
            BASS_CUT_FREQ125 = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ125[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ125__DigitalInput__ + i, BASS_CUT_FREQ125__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ125__DigitalInput__ + i, BASS_CUT_FREQ125[i+1] );
            }
            
            BASS_CUT_FREQ150 = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ150[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ150__DigitalInput__ + i, BASS_CUT_FREQ150__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ150__DigitalInput__ + i, BASS_CUT_FREQ150[i+1] );
            }
            
            BASS_CUT_FREQ175 = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ175[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ175__DigitalInput__ + i, BASS_CUT_FREQ175__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ175__DigitalInput__ + i, BASS_CUT_FREQ175[i+1] );
            }
            
            BASS_CUT_FREQ200 = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ200[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ200__DigitalInput__ + i, BASS_CUT_FREQ200__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ200__DigitalInput__ + i, BASS_CUT_FREQ200[i+1] );
            }
            
            BASS_CUT_FREQ225 = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ225[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ225__DigitalInput__ + i, BASS_CUT_FREQ225__DigitalInput__, this );
                m_DigitalInputList.Add( BASS_CUT_FREQ225__DigitalInput__ + i, BASS_CUT_FREQ225[i+1] );
            }
            
            // The MUTE array and its ON and OFF arrays are wired to change handlers further down,
            // not push handlers. Their handlers therefore run on both the rising and falling edge,
            // unlike the surround, bass enhancement and high pass ON and OFF arrays. MUTE_TOGGLE,
            // like every other toggle, gets a push handler.
            MUTE = new InOutArray<DigitalInput>( 12, this );
            // The mute arrays are created last among the digital input arrays. Yet their handlers,
            // 6 to 9, are attached before those of every other per-output array, right after
            // AUDIO_SETTINGS_OUTPUT_SELECT's handler 5.
            for( uint i = 0; i < 12; i++ )
            {
                MUTE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( MUTE__DigitalInput__ + i, MUTE__DigitalInput__, this );
                m_DigitalInputList.Add( MUTE__DigitalInput__ + i, MUTE[i+1] );
            }
            
            MUTE_TOGGLE = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                MUTE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( MUTE_TOGGLE__DigitalInput__ + i, MUTE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( MUTE_TOGGLE__DigitalInput__ + i, MUTE_TOGGLE[i+1] );
            }
            
            MUTE_ON = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                MUTE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( MUTE_ON__DigitalInput__ + i, MUTE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( MUTE_ON__DigitalInput__ + i, MUTE_ON[i+1] );
            }
            
            MUTE_OFF = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                MUTE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( MUTE_OFF__DigitalInput__ + i, MUTE_OFF__DigitalInput__, this );
                // When this loop ends, 419 Adds have gone into m_DigitalInputList. That is 35
                // single inputs (INIT, DEBUG, POLL and 32 SELECTED_ inputs) plus 32 arrays of 12.
                m_DigitalInputList.Add( MUTE_OFF__DigitalInput__ + i, MUTE_OFF[i+1] );
            }
            
            // The _F digital outputs are feedback signals. Nothing in this method drives them;
            // they are only created and registered.
            SELECTED_TUNE_MODE_DISABLED_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_TUNE_MODE_DISABLED_F__DigitalOutput__, this );
            // This method creates twenty digital, ten analog and seven string SELECTED_ outputs,
            // 37 in all. By name stem they match one for one the 37 single delegates HxlPlus
            // declares for its selected audio output.
            m_DigitalOutputList.Add( SELECTED_TUNE_MODE_DISABLED_F__DigitalOutput__, SELECTED_TUNE_MODE_DISABLED_F );
            
            SELECTED_TUNE_MODE_PRESETS_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_TUNE_MODE_PRESETS_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_TUNE_MODE_PRESETS_F__DigitalOutput__, SELECTED_TUNE_MODE_PRESETS_F );
            
            SELECTED_TUNE_MODE_EQUALIZER_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_TUNE_MODE_EQUALIZER_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_TUNE_MODE_EQUALIZER_F__DigitalOutput__, SELECTED_TUNE_MODE_EQUALIZER_F );
            
            SELECTED_TUNE_MODE_TONE_CONTROL_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_TUNE_MODE_TONE_CONTROL_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_TUNE_MODE_TONE_CONTROL_F__DigitalOutput__, SELECTED_TUNE_MODE_TONE_CONTROL_F );
            
            SELECTED_PRESET_FLAT_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_PRESET_FLAT_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_PRESET_FLAT_F__DigitalOutput__, SELECTED_PRESET_FLAT_F );
            
            SELECTED_PRESET_ROCK_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_PRESET_ROCK_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_PRESET_ROCK_F__DigitalOutput__, SELECTED_PRESET_ROCK_F );
            
            SELECTED_PRESET_CLASSICAL_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_PRESET_CLASSICAL_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_PRESET_CLASSICAL_F__DigitalOutput__, SELECTED_PRESET_CLASSICAL_F );
            
            SELECTED_PRESET_DANCE_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_PRESET_DANCE_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_PRESET_DANCE_F__DigitalOutput__, SELECTED_PRESET_DANCE_F );
            
            SELECTED_PRESET_ACOUSTIC_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_PRESET_ACOUSTIC_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_PRESET_ACOUSTIC_F__DigitalOutput__, SELECTED_PRESET_ACOUSTIC_F );
            
            SELECTED_SURROUND_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_SURROUND_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_SURROUND_F__DigitalOutput__, SELECTED_SURROUND_F );
            
            SELECTED_BASS_ENHANCEMENT_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_BASS_ENHANCEMENT_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_BASS_ENHANCEMENT_F__DigitalOutput__, SELECTED_BASS_ENHANCEMENT_F );
            
            SELECTED_HIGH_PASS_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_HIGH_PASS_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_HIGH_PASS_F__DigitalOutput__, SELECTED_HIGH_PASS_F );
            
            SELECTED_BASS_CUT_FREQ80_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_BASS_CUT_FREQ80_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_BASS_CUT_FREQ80_F__DigitalOutput__, SELECTED_BASS_CUT_FREQ80_F );
            
            SELECTED_BASS_CUT_FREQ100_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_BASS_CUT_FREQ100_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_BASS_CUT_FREQ100_F__DigitalOutput__, SELECTED_BASS_CUT_FREQ100_F );
            
            SELECTED_BASS_CUT_FREQ125_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_BASS_CUT_FREQ125_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_BASS_CUT_FREQ125_F__DigitalOutput__, SELECTED_BASS_CUT_FREQ125_F );
            
            SELECTED_BASS_CUT_FREQ150_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_BASS_CUT_FREQ150_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_BASS_CUT_FREQ150_F__DigitalOutput__, SELECTED_BASS_CUT_FREQ150_F );
            
            SELECTED_BASS_CUT_FREQ175_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_BASS_CUT_FREQ175_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_BASS_CUT_FREQ175_F__DigitalOutput__, SELECTED_BASS_CUT_FREQ175_F );
            
            SELECTED_BASS_CUT_FREQ200_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_BASS_CUT_FREQ200_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_BASS_CUT_FREQ200_F__DigitalOutput__, SELECTED_BASS_CUT_FREQ200_F );
            
            SELECTED_BASS_CUT_FREQ225_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_BASS_CUT_FREQ225_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_BASS_CUT_FREQ225_F__DigitalOutput__, SELECTED_BASS_CUT_FREQ225_F );
            
            SELECTED_MUTE_F = new Crestron.Logos.SplusObjects.DigitalOutput( SELECTED_MUTE_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( SELECTED_MUTE_F__DigitalOutput__, SELECTED_MUTE_F );
            
            // Output array elements are constructed with only their own number and no base-number
            // argument, unlike input array elements. Slot i+1 still maps to signal base+i.
            TUNE_MODE_DISABLED_F = new InOutArray<DigitalOutput>( 12, this );
            // Per-output digital feedback uses 20 arrays of 12. Their names match AudioSettings'
            // ushort array delegates except SetVolumeF, SetSurroundLevelF and SetBassLevelF, whose
            // counterparts are analog arrays further down.
            for( uint i = 0; i < 12; i++ )
            {
                // Outputs go into m_DigitalOutputList, a separate list from m_DigitalInputList, so
                // only other digital output numbers can collide with this range there.
                TUNE_MODE_DISABLED_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_DISABLED_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TUNE_MODE_DISABLED_F__DigitalOutput__ + i, TUNE_MODE_DISABLED_F[i+1] );
            }
            
            TUNE_MODE_PRESETS_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                TUNE_MODE_PRESETS_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_PRESETS_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TUNE_MODE_PRESETS_F__DigitalOutput__ + i, TUNE_MODE_PRESETS_F[i+1] );
            }
            
            TUNE_MODE_EQUALIZER_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                TUNE_MODE_EQUALIZER_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_EQUALIZER_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TUNE_MODE_EQUALIZER_F__DigitalOutput__ + i, TUNE_MODE_EQUALIZER_F[i+1] );
            }
            
            TUNE_MODE_TONE_CONTROL_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                TUNE_MODE_TONE_CONTROL_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_TONE_CONTROL_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TUNE_MODE_TONE_CONTROL_F__DigitalOutput__ + i, TUNE_MODE_TONE_CONTROL_F[i+1] );
            }
            
            PRESET_FLAT_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_FLAT_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_FLAT_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PRESET_FLAT_F__DigitalOutput__ + i, PRESET_FLAT_F[i+1] );
            }
            
            PRESET_ROCK_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_ROCK_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_ROCK_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PRESET_ROCK_F__DigitalOutput__ + i, PRESET_ROCK_F[i+1] );
            }
            
            PRESET_CLASSICAL_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_CLASSICAL_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_CLASSICAL_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PRESET_CLASSICAL_F__DigitalOutput__ + i, PRESET_CLASSICAL_F[i+1] );
            }
            
            PRESET_DANCE_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_DANCE_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_DANCE_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PRESET_DANCE_F__DigitalOutput__ + i, PRESET_DANCE_F[i+1] );
            }
            
            PRESET_ACOUSTIC_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PRESET_ACOUSTIC_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_ACOUSTIC_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PRESET_ACOUSTIC_F__DigitalOutput__ + i, PRESET_ACOUSTIC_F[i+1] );
            }
            
            SURROUND_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                SURROUND_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SURROUND_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SURROUND_F__DigitalOutput__ + i, SURROUND_F[i+1] );
            }
            
            BASS_ENHANCEMENT_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_ENHANCEMENT_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_ENHANCEMENT_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_ENHANCEMENT_F__DigitalOutput__ + i, BASS_ENHANCEMENT_F[i+1] );
            }
            
            HIGH_PASS_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                HIGH_PASS_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( HIGH_PASS_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( HIGH_PASS_F__DigitalOutput__ + i, HIGH_PASS_F[i+1] );
            }
            
            BASS_CUT_FREQ80_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ80_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ80_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ80_F__DigitalOutput__ + i, BASS_CUT_FREQ80_F[i+1] );
            }
            
            BASS_CUT_FREQ100_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ100_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ100_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ100_F__DigitalOutput__ + i, BASS_CUT_FREQ100_F[i+1] );
            }
            
            BASS_CUT_FREQ125_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ125_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ125_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ125_F__DigitalOutput__ + i, BASS_CUT_FREQ125_F[i+1] );
            }
            
            BASS_CUT_FREQ150_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ150_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ150_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ150_F__DigitalOutput__ + i, BASS_CUT_FREQ150_F[i+1] );
            }
            
            BASS_CUT_FREQ175_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ175_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ175_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ175_F__DigitalOutput__ + i, BASS_CUT_FREQ175_F[i+1] );
            }
            
            BASS_CUT_FREQ200_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ200_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ200_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ200_F__DigitalOutput__ + i, BASS_CUT_FREQ200_F[i+1] );
            }
            
            BASS_CUT_FREQ225_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_CUT_FREQ225_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ225_F__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( BASS_CUT_FREQ225_F__DigitalOutput__ + i, BASS_CUT_FREQ225_F[i+1] );
            }
            
            // MUTE_F is the only feedback for the four mute input arrays; TOGGLE, ON and OFF have
            // none.
            MUTE_F = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                MUTE_F[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( MUTE_F__DigitalOutput__ + i, this );
                // After this loop, m_DigitalOutputList has received 260 entries: 20 SELECTED_
                // singles and 20 arrays of 12.
                m_DigitalOutputList.Add( MUTE_F__DigitalOutput__ + i, MUTE_F[i+1] );
            }
            
            // This analog input, by its name, picks which output the SELECTED_ signals refer to.
            // It gets its own change handler further down.
            AUDIO_SETTINGS_OUTPUT_SELECT = new Crestron.Logos.SplusObjects.AnalogInput(
                AUDIO_SETTINGS_OUTPUT_SELECT__AnalogSerialInput__, this );
            // Single and array analog inputs share m_AnalogInputList. The selector value is not
            // range-checked here. For comparison, HxlPlus.SelectedAudioSettings accepts 1 to 12
            // once Initialize has run and prints an error for anything else, including 0.
            m_AnalogInputList.Add( AUDIO_SETTINGS_OUTPUT_SELECT__AnalogSerialInput__, AUDIO_SETTINGS_OUTPUT_SELECT );
            
            SELECTED_SURROUND_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_SURROUND_LEVEL__AnalogSerialInput__, this );
            // SELECTED_SURROUND_LEVEL gets two handlers: its own, 84, and the shared
            // SELECTED_BAND115_OnChange_90.
            m_AnalogInputList.Add( SELECTED_SURROUND_LEVEL__AnalogSerialInput__, SELECTED_SURROUND_LEVEL );
            
            SELECTED_BASS_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_BASS_LEVEL__AnalogSerialInput__, this );
            // Likewise two handlers: 83 and the shared 90.
            m_AnalogInputList.Add( SELECTED_BASS_LEVEL__AnalogSerialInput__, SELECTED_BASS_LEVEL );
            
            // The five band inputs, numbered 115, 330, 990, 3000 and 9900, plus bass, treble, bass
            // level and surround level, each get a change handler further down. The same inputs
            // also get a second, shared handler at the end of this method.
            SELECTED_BAND115 = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_BAND115__AnalogSerialInput__, this );
            // Handlers 76 and the shared 90. Bands 330, 990, 3000 and 9900, bass and treble follow
            // with 77 to 82, each plus 90.
            m_AnalogInputList.Add( SELECTED_BAND115__AnalogSerialInput__, SELECTED_BAND115 );
            
            SELECTED_BAND330 = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_BAND330__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECTED_BAND330__AnalogSerialInput__, SELECTED_BAND330 );
            
            SELECTED_BAND990 = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_BAND990__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECTED_BAND990__AnalogSerialInput__, SELECTED_BAND990 );
            
            SELECTED_BAND3000 = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_BAND3000__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECTED_BAND3000__AnalogSerialInput__, SELECTED_BAND3000 );
            
            SELECTED_BAND9900 = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_BAND9900__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECTED_BAND9900__AnalogSerialInput__, SELECTED_BAND9900 );
            
            SELECTED_BASS = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_BASS__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECTED_BASS__AnalogSerialInput__, SELECTED_BASS );
            
            SELECTED_TREBLE = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_TREBLE__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECTED_TREBLE__AnalogSerialInput__, SELECTED_TREBLE );
            
            SELECTED_VOLUME = new Crestron.Logos.SplusObjects.AnalogInput(
                SELECTED_VOLUME__AnalogSerialInput__, this );
            // SELECTED_VOLUME has only handler 85. Counting the selector, there are eleven single
            // analog inputs, and nine of them carry two handlers.
            m_AnalogInputList.Add( SELECTED_VOLUME__AnalogSerialInput__, SELECTED_VOLUME );
            
            // The per-output analog arrays hold twelve entries each, numbered base+0 through
            // base+11 and reached as slots 1 to 12.
            SURROUND_LEVEL = new InOutArray<AnalogInput>( 12, this );
            // SURROUND_LEVEL slots take change handler 47. It is attached after the band, bass and
            // treble handlers, although this array is created before them.
            for( uint i = 0; i < 12; i++ )
            {
                SURROUND_LEVEL[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( SURROUND_LEVEL__AnalogSerialInput__ + i, SURROUND_LEVEL__AnalogSerialInput__, this );
                m_AnalogInputList.Add( SURROUND_LEVEL__AnalogSerialInput__ + i, SURROUND_LEVEL[i+1] );
            }
            
            // BASS_LEVEL slots take change handler 46, attached just before SURROUND_LEVEL's 47.
            BASS_LEVEL = new InOutArray<AnalogInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_LEVEL[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( BASS_LEVEL__AnalogSerialInput__ + i, BASS_LEVEL__AnalogSerialInput__, this );
                m_AnalogInputList.Add( BASS_LEVEL__AnalogSerialInput__ + i, BASS_LEVEL[i+1] );
            }
            
            // The band 115, 330, 990, 3000 and 9900, bass and treble arrays take change handlers
            // 39 to 45 in this creation order. EqSetting keeps these levels as signed shorts,
            // while an analog signal is a 16-bit unsigned value; -6 and 65530 share one bit
            // pattern.
            BAND115 = new InOutArray<AnalogInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND115[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( BAND115__AnalogSerialInput__ + i, BAND115__AnalogSerialInput__, this );
                m_AnalogInputList.Add( BAND115__AnalogSerialInput__ + i, BAND115[i+1] );
            }
            
            BAND330 = new InOutArray<AnalogInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND330[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( BAND330__AnalogSerialInput__ + i, BAND330__AnalogSerialInput__, this );
                m_AnalogInputList.Add( BAND330__AnalogSerialInput__ + i, BAND330[i+1] );
            }
            
            BAND990 = new InOutArray<AnalogInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND990[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( BAND990__AnalogSerialInput__ + i, BAND990__AnalogSerialInput__, this );
                m_AnalogInputList.Add( BAND990__AnalogSerialInput__ + i, BAND990[i+1] );
            }
            
            BAND3000 = new InOutArray<AnalogInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND3000[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( BAND3000__AnalogSerialInput__ + i, BAND3000__AnalogSerialInput__, this );
                m_AnalogInputList.Add( BAND3000__AnalogSerialInput__ + i, BAND3000[i+1] );
            }
            
            BAND9900 = new InOutArray<AnalogInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND9900[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( BAND9900__AnalogSerialInput__ + i, BAND9900__AnalogSerialInput__, this );
                m_AnalogInputList.Add( BAND9900__AnalogSerialInput__ + i, BAND9900[i+1] );
            }
            
            BASS = new InOutArray<AnalogInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( BASS__AnalogSerialInput__ + i, BASS__AnalogSerialInput__, this );
                m_AnalogInputList.Add( BASS__AnalogSerialInput__ + i, BASS[i+1] );
            }
            
            TREBLE = new InOutArray<AnalogInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                TREBLE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( TREBLE__AnalogSerialInput__ + i, TREBLE__AnalogSerialInput__, this );
                m_AnalogInputList.Add( TREBLE__AnalogSerialInput__ + i, TREBLE[i+1] );
            }
            
            // HDMI_OUT has 8 entries, not 12. Its handler loop below also runs only 8 times, so
            // slots 9 to 12 do not exist for this array, and indexing them would go past its end.
            HDMI_OUT = new InOutArray<AnalogInput>( 8, this );
            // Eight slots is the most video outputs HxlPlus.Switch accepts, on the model whose
            // IsHxl88 is 1 (Ports 8). Host's Element checks the index against Count, so
            // "HDMI_OUT[9] 2" is reported as not an input.
            for( uint i = 0; i < 8; i++ )
            {
                // Numbers run from HDMI_OUT__AnalogSerialInput__ to base+7 only. Unlike the
                // 12-slot arrays, nothing of HDMI_OUT's uses base+8 to base+11.
                HDMI_OUT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( HDMI_OUT__AnalogSerialInput__ + i, HDMI_OUT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( HDMI_OUT__AnalogSerialInput__ + i, HDMI_OUT[i+1] );
            }
            
            // RCA_OUT has 12 entries, like the audio setting arrays.
            RCA_OUT = new InOutArray<AnalogInput>( 12, this );
            // Twelve slots match HxlPlus's AudioOutputs, the output limit for audio routes. Audio
            // route inputs are still limited to Ports, 4 or 8.
            for( uint i = 0; i < 12; i++ )
            {
                RCA_OUT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( RCA_OUT__AnalogSerialInput__ + i, RCA_OUT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( RCA_OUT__AnalogSerialInput__ + i, RCA_OUT[i+1] );
            }
            
            // VOLUME gets a change handler per element. Every analog change, not only a push,
            // reaches the handler.
            VOLUME = new InOutArray<AnalogInput>( 12, this );
            // VOLUME slots take change handler 10, attached right after the mute handlers.
            // VOLUME_F further down is the 12-slot feedback array for the same name.
            for( uint i = 0; i < 12; i++ )
            {
                VOLUME[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( VOLUME__AnalogSerialInput__ + i, VOLUME__AnalogSerialInput__, this );
                m_AnalogInputList.Add( VOLUME__AnalogSerialInput__ + i, VOLUME[i+1] );
            }
            
            // The SELECTED_ _F analog outputs carry the feedback level for the chosen output. They
            // match the SELECTED_ analog inputs one to one, except that no audio-settings-select
            // feedback is created.
            SELECTED_SURROUND_LEVEL_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_SURROUND_LEVEL_F__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SELECTED_SURROUND_LEVEL_F__AnalogSerialOutput__, SELECTED_SURROUND_LEVEL_F );
            
            SELECTED_BASS_LEVEL_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_BASS_LEVEL_F__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SELECTED_BASS_LEVEL_F__AnalogSerialOutput__, SELECTED_BASS_LEVEL_F );
            
            SELECTED_BAND115_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_BAND115_F__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SELECTED_BAND115_F__AnalogSerialOutput__, SELECTED_BAND115_F );
            
            SELECTED_BAND330_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_BAND330_F__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SELECTED_BAND330_F__AnalogSerialOutput__, SELECTED_BAND330_F );
            
            SELECTED_BAND990_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_BAND990_F__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SELECTED_BAND990_F__AnalogSerialOutput__, SELECTED_BAND990_F );
            
            SELECTED_BAND3000_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_BAND3000_F__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SELECTED_BAND3000_F__AnalogSerialOutput__, SELECTED_BAND3000_F );
            
            SELECTED_BAND9900_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_BAND9900_F__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SELECTED_BAND9900_F__AnalogSerialOutput__, SELECTED_BAND9900_F );
            
            SELECTED_BASS_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_BASS_F__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SELECTED_BASS_F__AnalogSerialOutput__, SELECTED_BASS_F );
            
            SELECTED_TREBLE_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_TREBLE_F__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( SELECTED_TREBLE_F__AnalogSerialOutput__, SELECTED_TREBLE_F );
            
            SELECTED_VOLUME_F = new Crestron.Logos.SplusObjects.AnalogOutput( SELECTED_VOLUME_F__AnalogSerialOutput__, this );
            // SELECTED_VOLUME_F completes the ten SELECTED_ analog outputs. With the seven
            // SELECTED_ string outputs below, every signed level gets both a number and a text
            // form, while volume, bass level and surround level get only a number.
            m_AnalogOutputList.Add( SELECTED_VOLUME_F__AnalogSerialOutput__, SELECTED_VOLUME_F );
            
            // Per-output analog feedback covers surround level, bass level, the five bands, bass
            // and treble, then HDMI_OUT_F, RCA_OUT_F and VOLUME_F. By name, the seven band, bass
            // and treble arrays match the seven EqSettings' FeedbackDelegate. Surround level, bass
            // level and volume match AudioSettings' SetSurroundLevelF, SetBassLevelF and
            // SetVolumeF.
            SURROUND_LEVEL_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                SURROUND_LEVEL_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( SURROUND_LEVEL_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( SURROUND_LEVEL_F__AnalogSerialOutput__ + i, SURROUND_LEVEL_F[i+1] );
            }
            
            BASS_LEVEL_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_LEVEL_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( BASS_LEVEL_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( BASS_LEVEL_F__AnalogSerialOutput__ + i, BASS_LEVEL_F[i+1] );
            }
            
            // EqSetting.Report passes one value to a number delegate and a text delegate together,
            // the same pairing that BAND115_F and BAND115__DOLLAR__ show by name.
            BAND115_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND115_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( BAND115_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( BAND115_F__AnalogSerialOutput__ + i, BAND115_F[i+1] );
            }
            
            BAND330_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND330_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( BAND330_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( BAND330_F__AnalogSerialOutput__ + i, BAND330_F[i+1] );
            }
            
            BAND990_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND990_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( BAND990_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( BAND990_F__AnalogSerialOutput__ + i, BAND990_F[i+1] );
            }
            
            BAND3000_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND3000_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( BAND3000_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( BAND3000_F__AnalogSerialOutput__ + i, BAND3000_F[i+1] );
            }
            
            BAND9900_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND9900_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( BAND9900_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( BAND9900_F__AnalogSerialOutput__ + i, BAND9900_F[i+1] );
            }
            
            BASS_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( BASS_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( BASS_F__AnalogSerialOutput__ + i, BASS_F[i+1] );
            }
            
            TREBLE_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                TREBLE_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( TREBLE_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( TREBLE_F__AnalogSerialOutput__ + i, TREBLE_F[i+1] );
            }
            
            // HDMI_OUT_F is sized 8 to match HDMI_OUT, and RCA_OUT_F is sized 12 to match RCA_OUT.
            // An input array and its feedback array must keep the same size so that slot numbers
            // line up.
            HDMI_OUT_F = new InOutArray<AnalogOutput>( 8, this );
            // HDMI_OUT_F slot n pairs with HDMI_OUT slot n. With 8 slots, only numbers
            // HDMI_OUT_F__AnalogSerialOutput__ to base+7 are used.
            for( uint i = 0; i < 8; i++ )
            {
                HDMI_OUT_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( HDMI_OUT_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( HDMI_OUT_F__AnalogSerialOutput__ + i, HDMI_OUT_F[i+1] );
            }
            
            // By name, RCA_OUT_F and HDMI_OUT_F match HxlPlus's SetAudioOutF and SetVideoOutF,
            // which are called with (output, input). HxlPlus.ReportRoutes counts outputs from 1,
            // the same base as these slots.
            RCA_OUT_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                RCA_OUT_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( RCA_OUT_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( RCA_OUT_F__AnalogSerialOutput__ + i, RCA_OUT_F[i+1] );
            }
            
            // VOLUME_F completes the analog outputs: ten singles plus 140 array slots (nine arrays
            // of 12, HDMI_OUT_F's 8, RCA_OUT_F's 12 and VOLUME_F's 12), 150 entries in
            // m_AnalogOutputList.
            VOLUME_F = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                VOLUME_F[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( VOLUME_F__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( VOLUME_F__AnalogSerialOutput__ + i, VOLUME_F[i+1] );
            }
            
            // The string outputs are registered with numbers drawn from the analog/serial output
            // range, as the constant names show. Their numbers must not collide with those of the
            // analog outputs above.
            SELECTED_BAND115__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_BAND115__DOLLAR____AnalogSerialOutput__, this );
            // Seven SELECTED_ text outputs, one per signed level. By name they mirror HxlPlus's
            // SetBand115Text to SetTrebleText, which EqSetting feeds with the level in invariant
            // text, for example "-6".
            m_StringOutputList.Add( SELECTED_BAND115__DOLLAR____AnalogSerialOutput__, SELECTED_BAND115__DOLLAR__ );
            
            SELECTED_BAND330__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_BAND330__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_BAND330__DOLLAR____AnalogSerialOutput__, SELECTED_BAND330__DOLLAR__ );
            
            SELECTED_BAND990__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_BAND990__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_BAND990__DOLLAR____AnalogSerialOutput__, SELECTED_BAND990__DOLLAR__ );
            
            SELECTED_BAND3000__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_BAND3000__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_BAND3000__DOLLAR____AnalogSerialOutput__, SELECTED_BAND3000__DOLLAR__ );
            
            SELECTED_BAND9900__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_BAND9900__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_BAND9900__DOLLAR____AnalogSerialOutput__, SELECTED_BAND9900__DOLLAR__ );
            
            SELECTED_BASS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_BASS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_BASS__DOLLAR____AnalogSerialOutput__, SELECTED_BASS__DOLLAR__ );
            
            SELECTED_TREBLE__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_TREBLE__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_TREBLE__DOLLAR____AnalogSerialOutput__, SELECTED_TREBLE__DOLLAR__ );
            
            // The per-output string arrays exist for bands 115 through 9900, bass and treble only.
            // No string form is created for volume, bass level or surround level.
            BAND115__DOLLAR__ = new InOutArray<StringOutput>( 12, this );
            // These are twelve-slot text arrays for the seven signed levels. Their 84 entries plus
            // the 7 singles make 91 entries in m_StringOutputList.
            for( uint i = 0; i < 12; i++ )
            {
                BAND115__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput( BAND115__DOLLAR____AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( BAND115__DOLLAR____AnalogSerialOutput__ + i, BAND115__DOLLAR__[i+1] );
            }
            
            BAND330__DOLLAR__ = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND330__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput( BAND330__DOLLAR____AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( BAND330__DOLLAR____AnalogSerialOutput__ + i, BAND330__DOLLAR__[i+1] );
            }
            
            BAND990__DOLLAR__ = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND990__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput( BAND990__DOLLAR____AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( BAND990__DOLLAR____AnalogSerialOutput__ + i, BAND990__DOLLAR__[i+1] );
            }
            
            BAND3000__DOLLAR__ = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND3000__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput( BAND3000__DOLLAR____AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( BAND3000__DOLLAR____AnalogSerialOutput__ + i, BAND3000__DOLLAR__[i+1] );
            }
            
            BAND9900__DOLLAR__ = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BAND9900__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput( BAND9900__DOLLAR____AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( BAND9900__DOLLAR____AnalogSerialOutput__ + i, BAND9900__DOLLAR__[i+1] );
            }
            
            BASS__DOLLAR__ = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BASS__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput( BASS__DOLLAR____AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( BASS__DOLLAR____AnalogSerialOutput__ + i, BASS__DOLLAR__[i+1] );
            }
            
            TREBLE__DOLLAR__ = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                TREBLE__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput( TREBLE__DOLLAR____AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( TREBLE__DOLLAR____AnalogSerialOutput__ + i, TREBLE__DOLLAR__[i+1] );
            }
            
            // HOST_NAME and MODEL are string parameters, fixed at configuration time rather than
            // driven at runtime. They are registered in the parameter list rather than any input
            // list.
            HOST_NAME = new Crestron.Logos.SplusObjects.StringParameter( HOST_NAME__Parameter__, this );
            // Host sets HOST_NAME and MODEL by reflection only after this method returns, so their
            // values are not yet set while any object here is built.
            m_ParameterList.Add( HOST_NAME__Parameter__, HOST_NAME );
            
            MODEL = new Crestron.Logos.SplusObjects.StringParameter( MODEL__Parameter__, this );
            // MODEL is the last signal created; after it come only the wait callback, the handlers
            // and the NVRAM steps.
            m_ParameterList.Add( MODEL__Parameter__, MODEL );
            
            // The wait callback is created before any handler is attached. A handler that starts
            // this wait therefore never finds the callback unset.
            UPDATEANALOGWAIT_Callback = new WaitFunction( UPDATEANALOGWAIT_CallbackFn );
            // INIT acts on the rising edge only.
            INIT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INIT_OnPush_0, false ) );
            // This loop runs 8 times to match the size of HDMI_OUT. Running it 12 times like its
            // neighbours would index past the end of that array.
            for( uint i = 0; i < 8; i++ )
                HDMI_OUT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HDMI_OUT_OnChange_1, false ) );
            
            // RCA_OUT uses the full 12 slots, and all twelve share one change handler.
            for( uint i = 0; i < 12; i++ )
                RCA_OUT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RCA_OUT_OnChange_2, false ) );
            
            // DEBUG uses a change handler, so both turning it on and turning it off run the
            // handler.
            DEBUG.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DEBUG_OnChange_3, false ) );
            // POLL acts on the rising edge only.
            POLL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POLL_OnPush_4, false ) );
            
            // Changing the selected output runs this handler, which by its name is where the
            // SELECTED_ feedback would follow the newly chosen output.
            AUDIO_SETTINGS_OUTPUT_SELECT.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUDIO_SETTINGS_OUTPUT_SELECT_OnChange_5, false ) );
            // MUTE, MUTE_ON and MUTE_OFF use change handlers. A mute ON or OFF element therefore
            // runs its handler on release as well as on press, unlike the surround, bass
            // enhancement and high pass counterparts. MUTE_TOGGLE acts on the press only.
            for( uint i = 0; i < 12; i++ )
                MUTE[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTE_OnChange_6, false ) );
            
            // Push handler 7: holding MUTE_TOGGLE high toggles only once, unlike the change
            // handlers on the MUTE_ON and MUTE_OFF arrays on either side.
            for( uint i = 0; i < 12; i++ )
                MUTE_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTE_TOGGLE_OnPush_7, false ) );
            
            for( uint i = 0; i < 12; i++ )
                MUTE_ON[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTE_ON_OnChange_8, false ) );
            
            for( uint i = 0; i < 12; i++ )
                MUTE_OFF[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTE_OFF_OnChange_9, false ) );
            
            // One handler serves all twelve VOLUME elements.
            for( uint i = 0; i < 12; i++ )
                VOLUME[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( VOLUME_OnChange_10, false ) );
            
            // Each of the twelve elements in an array is bound to the same handler method. The
            // handler has to work out which slot changed from the event itself, because no slot
            // number is passed here.
            for( uint i = 0; i < 12; i++ )
                TUNE_MODE_DISABLED[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TUNE_MODE_DISABLED_OnPush_11, false ) );
            
            for( uint i = 0; i < 12; i++ )
                TUNE_MODE_PRESETS[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TUNE_MODE_PRESETS_OnPush_12, false ) );
            
            for( uint i = 0; i < 12; i++ )
                TUNE_MODE_EQUALIZER[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TUNE_MODE_EQUALIZER_OnPush_13, false ) );
            
            for( uint i = 0; i < 12; i++ )
                TUNE_MODE_TONE_CONTROL[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TUNE_MODE_TONE_CONTROL_OnPush_14, false ) );
            
            for( uint i = 0; i < 12; i++ )
                PRESET_FLAT[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_FLAT_OnPush_15, false ) );
            
            for( uint i = 0; i < 12; i++ )
                PRESET_ROCK[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_ROCK_OnPush_16, false ) );
            
            for( uint i = 0; i < 12; i++ )
                PRESET_CLASSICAL[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_CLASSICAL_OnPush_17, false ) );
            
            for( uint i = 0; i < 12; i++ )
                PRESET_DANCE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_DANCE_OnPush_18, false ) );
            
            for( uint i = 0; i < 12; i++ )
                PRESET_ACOUSTIC[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_ACOUSTIC_OnPush_19, false ) );
            
            // The plain SURROUND array is wired to a change handler, while its TOGGLE, ON and OFF
            // arrays below are wired to push handlers.
            for( uint i = 0; i < 12; i++ )
                SURROUND[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_OnChange_20, false ) );
            
            for( uint i = 0; i < 12; i++ )
                SURROUND_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_TOGGLE_OnPush_21, false ) );
            
            for( uint i = 0; i < 12; i++ )
                SURROUND_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_ON_OnPush_22, false ) );
            
            for( uint i = 0; i < 12; i++ )
                SURROUND_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_OFF_OnPush_23, false ) );
            
            // BASS_ENHANCEMENT follows the same split: a change handler on the plain array and
            // push handlers on TOGGLE, ON and OFF.
            for( uint i = 0; i < 12; i++ )
                BASS_ENHANCEMENT[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_ENHANCEMENT_OnChange_24, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_ENHANCEMENT_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_ENHANCEMENT_TOGGLE_OnPush_25, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_ENHANCEMENT_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_ENHANCEMENT_ON_OnPush_26, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_ENHANCEMENT_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_ENHANCEMENT_OFF_OnPush_27, false ) );
            
            // The bass cut frequency handlers are attached before the high pass handlers, the
            // reverse of the order in which the arrays were created. Each array still has exactly
            // one handler, so the order has no effect on which one runs.
            for( uint i = 0; i < 12; i++ )
                BASS_CUT_FREQ80[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ80_OnPush_28, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_CUT_FREQ100[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ100_OnPush_29, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_CUT_FREQ125[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ125_OnPush_30, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_CUT_FREQ150[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ150_OnPush_31, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_CUT_FREQ175[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ175_OnPush_32, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_CUT_FREQ200[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ200_OnPush_33, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_CUT_FREQ225[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ225_OnPush_34, false ) );
            
            // HIGH_PASS follows the same split: a change handler on the plain array and push
            // handlers on TOGGLE, ON and OFF.
            for( uint i = 0; i < 12; i++ )
                HIGH_PASS[i+1].OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HIGH_PASS_OnChange_35, false ) );
            
            for( uint i = 0; i < 12; i++ )
                HIGH_PASS_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HIGH_PASS_TOGGLE_OnPush_36, false ) );
            
            for( uint i = 0; i < 12; i++ )
                HIGH_PASS_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HIGH_PASS_ON_OnPush_37, false ) );
            
            for( uint i = 0; i < 12; i++ )
                HIGH_PASS_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HIGH_PASS_OFF_OnPush_38, false ) );
            
            // Band, bass, treble, bass level and surround level arrays each get one change handler
            // per element. The per-output arrays have no second, shared handler, unlike the
            // SELECTED_ analog inputs.
            for( uint i = 0; i < 12; i++ )
                BAND115[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_39, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BAND330[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND330_OnChange_40, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BAND990[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND990_OnChange_41, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BAND3000[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND3000_OnChange_42, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BAND9900[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND9900_OnChange_43, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_OnChange_44, false ) );
            
            for( uint i = 0; i < 12; i++ )
                TREBLE[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TREBLE_OnChange_45, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BASS_LEVEL[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_LEVEL_OnChange_46, false ) );
            
            for( uint i = 0; i < 12; i++ )
                SURROUND_LEVEL[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_LEVEL_OnChange_47, false ) );
            
            // The SELECTED_ handlers are attached in a block after all the array handlers. Each
            // SELECTED_ input gets its own numbered handler.
            SELECTED_TUNE_MODE_DISABLED.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_TUNE_MODE_DISABLED_OnPush_48, false ) );
            // The SELECTED_ handlers 48 to 89 follow the per-output order (tune modes, presets,
            // surround, bass enhancement, bass cut, high pass, then the levels), except that
            // volume and mute come last here rather than first.
            SELECTED_TUNE_MODE_PRESETS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_TUNE_MODE_PRESETS_OnPush_49, false ) );
            SELECTED_TUNE_MODE_EQUALIZER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_TUNE_MODE_EQUALIZER_OnPush_50, false ) );
            SELECTED_TUNE_MODE_TONE_CONTROL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_TUNE_MODE_TONE_CONTROL_OnPush_51, false ) );
            SELECTED_PRESET_FLAT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_PRESET_FLAT_OnPush_52, false ) );
            SELECTED_PRESET_ROCK.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_PRESET_ROCK_OnPush_53, false ) );
            SELECTED_PRESET_CLASSICAL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_PRESET_CLASSICAL_OnPush_54, false ) );
            SELECTED_PRESET_DANCE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_PRESET_DANCE_OnPush_55, false ) );
            SELECTED_PRESET_ACOUSTIC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_PRESET_ACOUSTIC_OnPush_56, false ) );
            // SELECTED_SURROUND, SELECTED_BASS_ENHANCEMENT, SELECTED_HIGH_PASS and SELECTED_MUTE
            // use change handlers, so both edges run them. Their TOGGLE, ON and OFF companions use
            // push handlers.
            SELECTED_SURROUND.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_SURROUND_OnChange_57, false ) );
            SELECTED_SURROUND_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_SURROUND_TOGGLE_OnPush_58, false ) );
            SELECTED_SURROUND_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_SURROUND_ON_OnPush_59, false ) );
            SELECTED_SURROUND_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_SURROUND_OFF_OnPush_60, false ) );
            SELECTED_BASS_ENHANCEMENT.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_ENHANCEMENT_OnChange_61, false ) );
            SELECTED_BASS_ENHANCEMENT_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_ENHANCEMENT_TOGGLE_OnPush_62, false ) );
            SELECTED_BASS_ENHANCEMENT_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_ENHANCEMENT_ON_OnPush_63, false ) );
            SELECTED_BASS_ENHANCEMENT_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_ENHANCEMENT_OFF_OnPush_64, false ) );
            SELECTED_BASS_CUT_FREQ80.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_CUT_FREQ80_OnPush_65, false ) );
            SELECTED_BASS_CUT_FREQ100.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_CUT_FREQ100_OnPush_66, false ) );
            SELECTED_BASS_CUT_FREQ125.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_CUT_FREQ125_OnPush_67, false ) );
            SELECTED_BASS_CUT_FREQ150.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_CUT_FREQ150_OnPush_68, false ) );
            SELECTED_BASS_CUT_FREQ175.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_CUT_FREQ175_OnPush_69, false ) );
            SELECTED_BASS_CUT_FREQ200.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_CUT_FREQ200_OnPush_70, false ) );
            SELECTED_BASS_CUT_FREQ225.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_CUT_FREQ225_OnPush_71, false ) );
            SELECTED_HIGH_PASS.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_HIGH_PASS_OnChange_72, false ) );
            SELECTED_HIGH_PASS_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_HIGH_PASS_TOGGLE_OnPush_73, false ) );
            SELECTED_HIGH_PASS_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_HIGH_PASS_ON_OnPush_74, false ) );
            SELECTED_HIGH_PASS_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_HIGH_PASS_OFF_OnPush_75, false ) );
            // These analog handlers are the first of two handlers attached to each of these
            // inputs. The second set starts below.
            SELECTED_BAND115.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_76, false ) );
            SELECTED_BAND330.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND330_OnChange_77, false ) );
            SELECTED_BAND990.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND990_OnChange_78, false ) );
            SELECTED_BAND3000.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND3000_OnChange_79, false ) );
            SELECTED_BAND9900.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND9900_OnChange_80, false ) );
            SELECTED_BASS.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_OnChange_81, false ) );
            SELECTED_TREBLE.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_TREBLE_OnChange_82, false ) );
            SELECTED_BASS_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BASS_LEVEL_OnChange_83, false ) );
            SELECTED_SURROUND_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_SURROUND_LEVEL_OnChange_84, false ) );
            SELECTED_VOLUME.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_VOLUME_OnChange_85, false ) );
            // SELECTED_MUTE uses a change handler, while its TOGGLE, ON and OFF companions use
            // push handlers. This differs from the per-output MUTE_ON and MUTE_OFF arrays, which
            // are wired to change handlers.
            SELECTED_MUTE.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_MUTE_OnChange_86, false ) );
            SELECTED_MUTE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_MUTE_TOGGLE_OnPush_87, false ) );
            SELECTED_MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_MUTE_ON_OnPush_88, false ) );
            SELECTED_MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_MUTE_OFF_OnPush_89, false ) );
            // From here SELECTED_BAND115_OnChange_90 is added to nine SELECTED_ analog inputs,
            // each of which already has its own handler from the block above. A change on any of
            // them therefore runs two handlers. SELECTED_VOLUME is not in this set, so a volume
            // change runs only its own handler.
            SELECTED_BAND115.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_90, false ) );
            // The shared handler is attached to inputs other than SELECTED_BAND115 as well,
            // despite its name. It cannot assume that band 115 is the input that changed.
            SELECTED_BAND3000.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_90, false ) );
            // The shared handler is attached in the order band 115, 3000, 330, 990, 9900, bass,
            // bass level, surround level, treble. Each of these inputs now holds two handlers, its
            // own added first and 90 added second.
            SELECTED_BAND330.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_90, false ) );
            SELECTED_BAND990.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_90, false ) );
            SELECTED_BAND9900.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_90, false ) );
            SELECTED_BASS.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_90, false ) );
            // Bass level and surround level are included in the shared set, so level changes take
            // the same common path as the band, bass and treble changes.
            SELECTED_BASS_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_90, false ) );
            SELECTED_SURROUND_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_90, false ) );
            SELECTED_TREBLE.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SELECTED_BAND115_OnChange_90, false ) );
            
            // Filling the NVRAM attribute list comes after every field assignment, so the list is
            // built from fields that are already set.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is set only once the wrapper has been filled.
            NVRAM = _SplusNVRAM;
            
        }
    }
}
