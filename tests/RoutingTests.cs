using System.Linq;
using System.Text.RegularExpressions;
using HxlPlusDevice;
using Xunit;

namespace Tests
{
    /// <summary>Jobs 1 to 5: start, route video and audio, poll, debug trace; and failed requests.</summary>
    public class RoutingTests
    {
        [Fact]
        public void StartShowsTheSwitchersRoutesAndSettingsAndSelectsOutput1()
        {
            using (Rig rig = new Rig())
            {
                // Planted before INIT, so only the start-up read can bring these values into the
                // feedback.
                rig.Switcher.Video[1] = 6;
                rig.Switcher.Audio[11] = 8;
                rig.Switcher.Settings[0]["volume"] = 1200;
                rig.Switcher.Settings[2]["mute"] = 1;
                rig.Switcher.Settings[2]["band330"] = -4;
                rig.Send("INIT 1");
                // band330 −4 shows as 65536 − 4 = 65532. The SELECTED_ outputs follow output 1, so
                // SELECTED_VOLUME_F takes its 1200, while SELECTED_MUTE_F stays 0 even though
                // output 3 is muted.
                rig.Shows("HDMI_OUT_F[2] = 6", "RCA_OUT_F[12] = 8", "VOLUME_F[1] = 1200", "SELECTED_VOLUME_F = 1200",
                    "MUTE_F[3] = 1", "SELECTED_MUTE_F = 0", "BAND330_F[3] = 65532", "BAND330__DOLLAR__[3] = \"-4\"",
                    "SELECTED_BAND330__DOLLAR__ = \"0\"", "SELECTED_TUNE_MODE_DISABLED_F = 1", "PRESET_FLAT_F[12] = 1");
            }
        }

        [Fact]
        public void RouteVideo()
        {
            using (Rig rig = new Rig())
            {
                rig.Send("INIT 1");
                Assert.Equal(new[] { "HDMI_OUT_F[2] = 3" }, rig.Send("HDMI_OUT[2] 3"));
                Assert.Equal(3, rig.Switcher.Video[1]);
            }
        }

        [Fact]
        public void RouteAudio()
        {
            using (Rig rig = new Rig())
            {
                rig.Send("INIT 1");
                Assert.Equal(new[] { "RCA_OUT_F[5] = 7" }, rig.Send("RCA_OUT[5] 7"));
                Assert.Equal(7, rig.Switcher.Audio[4]);
            }
        }

        [Fact]
        public void RoutesOutsideTheModelPrintAnErrorAndChangeNothing()
        {
            using (Rig rig = new Rig("HXL-44 Plus"))
            {
                rig.Send("INIT 1");
                // The four lines are input 5 and output 5 on a 4-port model, then audio inputs 5
                // and 0. Each prints "cannot route" rather than the "answered 400" form, and none
                // returns feedback.
                Assert.Empty(rig.Send("HDMI_OUT[1] 5", "HDMI_OUT[5] 1", "RCA_OUT[3] 5", "RCA_OUT[3] 0"));
                Assert.Equal(4, Regex.Matches(rig.Printed, "HXL error: cannot route").Count);
                Assert.Equal(new[] { 1, 2, 3, 4 }, rig.Switcher.Video);
                // Audio output 3's default is n % Ports + 1 = 2 % 4 + 1 = 3, so it is unchanged.
                Assert.Equal(3, rig.Switcher.Audio[2]);
            }
        }

        [Fact]
        public void PollShowsChangesMadeElsewhere()
        {
            using (Rig rig = new Rig())
            {
                rig.Send("INIT 1");
                rig.Switcher.Video[0] = 4;
                rig.Switcher.Audio[1] = 3;
                rig.Switcher.Settings[1]["mute"] = 1;
                // Sorted, so the test does not depend on the order in which the three changes are
                // reported.
                Assert.Equal(new[] { "HDMI_OUT_F[1] = 4", "MUTE_F[2] = 1", "RCA_OUT_F[2] = 3" }, rig.Send("POLL 1").OrderBy(line => line));
            }
        }

        [Fact]
        public void DebugTracesRequestsAndRepliesWhileHigh()
        {
            using (Rig rig = new Rig())
            {
                rig.Send("INIT 1", "DEBUG 1", "HDMI_OUT[3] 2");
                // Address ends in "/", as HttpListener prefixes must, which is why "routes/video"
                // follows it directly. The route reply is the empty JSON object.
                Assert.Contains("HXL request: POST " + rig.Switcher.Address + "routes/video {\"output\":3,\"input\":2}", rig.Printed);
                Assert.Contains("HXL reply: 200 {}", rig.Printed);
                rig.Send("DEBUG 0");
                int printed = rig.Printed.Length;
                rig.Send("POLL 1");
                // After DEBUG 0, a poll adds nothing to the printed text.
                Assert.Equal(printed, rig.Printed.Length);
            }
        }

        [Fact]
        public void WithNothingListeningEveryRequestPrintsAnErrorAndFeedbackStays()
        {
            using (Rig rig = new Rig(listening: false))
            {
                // Five lines and five expected errors, one per line, with no feedback from any of
                // them.
                Assert.Empty(rig.Send("INIT 1", "HDMI_OUT[1] 2", "VOLUME[1] 9", "SELECTED_MUTE_ON 1", "POLL 1"));
                Assert.Equal(5, Regex.Matches(rig.Printed, "HXL error: .* failed").Count);
            }
        }

        [Fact]
        public void ARefusedRequestPrintsTheSwitchersErrorAndChangesNothing()
        {
            using (Rig rig = new Rig("HXL-88 Plus", "HXL-44 Plus"))
            {
                rig.Send("INIT 1");
                Assert.Empty(rig.Send("HDMI_OUT[1] 6"));
                // This switcher has 4 inputs, as its "no input 6" reply shows, while the module
                // lets input 6 through. The refusal leaves output 1 on input 1.
                Assert.Contains("HXL error: POST routes/video answered 400 {\"error\":\"no input 6\"}", rig.Printed);
                Assert.Equal(1, rig.Switcher.Video[0]);
            }
        }
    }
}
