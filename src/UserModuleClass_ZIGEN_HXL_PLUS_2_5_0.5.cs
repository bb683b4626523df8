using System;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZIGEN_HXL_PLUS_2_5_0
{
    public partial class UserModuleClass_ZIGEN_HXL_PLUS_2_5_0 : SplusObject
    {
        #region DELEGATE EVENT HANDLERS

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
            return;
        }
        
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
            return this;
        }


        #endregion
    }
}
