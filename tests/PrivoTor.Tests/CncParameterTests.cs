/*
 * Checks that each parameter download on CNCThriftConnection becomes the expected engine call, in
 * order, with arguments of the expected boxed type. Calls() is the recorded list minus the
 * Th_updateStatus entries, so the assertions see only what the test itself triggered.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static PrivoTor.Tests.Machine;

namespace PrivoTor.Tests
{
    public class CncParameterTests
    {
        private readonly CNCThriftConnection cnc = Connect();

        /// <summary>
        /// The list is copied inside the lock, so the assertions afterwards read a fixed snapshot.
        /// </summary>
        private List<KeyValuePair<string, object[]>> Calls()
        {
            lock (Engine.Calls)
                return Engine.Calls.Where(c => c.Key != "Th_updateStatus").ToList();
        }

        [Fact]
        public void DownloadsForwardTheirValues()
        {
            cnc.CncFiltertime(0.5);
            cnc.CncCornerVelCoefficient(0.8);
            cnc.CncArcVelCoefficient(0.7);
            cnc.CncFilterLevel(3);
            cnc.CncVel_S_Type(1);
            cnc.CncVelFront(1, 0.9);
            cnc.CncMaxJogVelocity(0, 200);
            cnc.CncAxisPauseAccTime(0, 30);
            cnc.CncAxisPauseAcc(1, 40);
            cnc.CncMaxJogAccTime(1, 0.2);
            cnc.CncEnableSoftLimit(0, 1);
            cnc.CncAxisMaxAccDece(1, 5000);
            cnc.CncHardwareLimitTrigger(0, 1);
            cnc.CncAxisPostivatePos(0, 3000);
            cnc.CncAxisNegativePos(0, -1);
            cnc.CncLoadCompenFiles(1, "/comp/y.txt", 2);
            cnc.CncSetBacklashCycles(0, 4);
            cnc.CncSetBacklash(0, 0.01);
            cnc.CncSetJogArc(0, 100);
            cnc.CNCSendCheckArc(1);
            cnc.SendForwardSpeedToCNC(25);
            cnc.SendAxisAutoDelayCal(1);
            cnc.CncAxisHomeParamters(1, 0, 5, 10, 20, 2, 0, 1, 1, 0, 0, 1, 0, 0, 1);

            // Object arrays compare boxed values by type as well as value, so 1.0 and 1 are not
            // equal. CncVel_S_Type(1) must therefore arrive as a double and CncFilterLevel(3) as
            // an int, and the homing tuple mixes both.
            var expected = new[]
            {
                ("Th_sendTrajFiltertime", new object[] { 0.5 }), ("Th_sendTrajCornerVelCoefficient", new object[] { 0.8 }),
                ("Th_sendTrajCircleVelCoefficient", new object[] { 0.7 }), ("Th_sendTrajFiltertype", new object[] { 3 }),
                ("Th_sendTrajEnableVelS", new object[] { 1.0 }), ("Th_sendAxisFeedfrontParam", new object[] { 1, 0.9 }),
                ("Th_sendAxisJogVelocity", new object[] { 0, 200.0 }), ("Th_sendAxisPauseJerk", new object[] { 0, 30.0 }),
                ("Th_sendAxisPauseAcc", new object[] { 1, 40.0 }), ("Th_sendAxisMaxAccTime", new object[] { 1, 0.2 }),
                ("Th_sendAxisSoftlimitEnable", new object[] { 0, 1 }), ("Th_sendAxisMaxAcc", new object[] { 1, 5000.0 }),
                ("Th_sendAxisLimitTrigger", new object[] { 0, 1 }), ("Th_sendAxisMaxPositionLimit", new object[] { 0, 3000.0 }),
                ("Th_sendAxisMinPositionLimit", new object[] { 0, -1.0 }), ("Th_sendAxisLoadComp", new object[] { 1, "/comp/y.txt", 2 }),
                ("Th_sendAxisSetBacklashCycles", new object[] { 0, 4 }), ("Th_sendAxisSetBacklash", new object[] { 0, 0.01 }),
                ("Th_sendJogAcceleration", new object[] { 0, 100.0 }), ("Th_sendCircleCheck", new object[] { 1 }),
                ("Th_sendProcessFeed", new object[] { 25.0 }), ("Th_sendAxisDelayCal", new object[] { 1 }),
                ("Th_sendAxisHomingParams", new object[] { 1, 0.0, 5.0, 10.0, 20.0, 2.0, 0, 1, 1, 0, 0, 1, 0, 0, 1 }),
            };
            // The names are compared as a whole first, so a missing or extra call fails before the
            // per-call argument checks run.
            var calls = Calls();
            Assert.Equal(expected.Select(e => e.Item1), calls.Select(c => c.Key));
            for (int i = 0; i < expected.Length; i++)
                Assert.Equal(expected[i].Item2, calls[i].Value);
        }

        [Fact]
        public void TypeAndLevelPickTheCall()
        {
            // The first argument picks circle (0) or arc (1), and 2 matches neither and sends
            // nothing. For the level calls, levels 0..3 become suffixes 1..4 and level 4 sends
            // nothing. CncAxisG00Paramter maps 0 to velocity, 1 to acceleration and 3 to nothing,
            // so 15 calls produce 12 names.
            cnc.CncEnableSmallCircleArcLimit(0, 1);
            cnc.CncEnableSmallCircleArcLimit(1, 0);
            cnc.CncEnableSmallCircleArcLimit(2, 1);
            cnc.CncRadiusLimit(0, 0, 1);
            cnc.CncRadiusLimit(1, 3, 2);
            cnc.CncRadiusLimit(0, 4, 3);
            cnc.CncSpeedLimit(0, 1, 4);
            cnc.CncSpeedLimit(1, 2, 5);
            cnc.CncAccLimit(0, 2, 6);
            cnc.CncAccLimit(1, 0, 7);
            cnc.CncAccTimeLimit(0, 3, 8);
            cnc.CncAccTimeLimit(1, 1, 9);
            cnc.CncAxisG00Paramter(0, 0, 10);
            cnc.CncAxisG00Paramter(0, 1, 11);
            cnc.CncAxisG00Paramter(0, 3, 12);

            Assert.Equal(new[]
            {
                "Th_sendTrajSmallCircleLimitEnable", "Th_sendTrajSmallArcLimitEnable", "Th_sendTrajRadiusRange1", "Th_sendTrajArcRange4",
                "Th_sendTrajSmallCircleVelocityLimit2", "Th_sendTrajSmallArcVelocityLimit3", "Th_sendTrajSmallCircleAccLimit3",
                "Th_sendTrajSmallArcAccLimit1", "Th_sendTrajSmallCircleJerkLimit4", "Th_sendTrajSmallArcJerkLimit2",
                "Th_sendAxisG00Velocity", "Th_sendAxisG00Acceleration",
            }, Calls().Select(c => c.Key));
            // The int 2 passed as the value is sent as a double.
            Assert.Equal(new object[] { 2.0 }, Args("Th_sendTrajArcRange4"));
        }

        [Fact]
        public void OneValueGoesToSeveralCalls()
        {
            // Each setter fans its single value out to several calls. These are four jerk calls,
            // acc and dec, max and default velocity, two following-error limits, rapid and feed
            // override, and for type 1 level 2 the G00 jerk up and down.
            cnc.CncAxisAutoAccTime(1, 100);
            cnc.CncAxisAutoAcc(0, 2000);
            cnc.CncAxisMaxVelocity(0, 800);
            cnc.CncAxisFollowError(1, 0.5);
            cnc.CncSetG00123FeedRate(0.75);
            cnc.CncAxisG00Paramter(1, 2, 9000);

            // The (double) unboxing throws unless the last argument was boxed as a double, so this
            // also checks the argument type of every call.
            Assert.Equal(new[]
            {
                ("Th_sendAxisMaxJerk1", 100.0), ("Th_sendAxisMaxJerk2", 100.0), ("Th_sendAxisMaxJerk3", 100.0), ("Th_sendAxisMaxJerk4", 100.0),
                ("Th_sendAxisDefaultAcc", 2000.0), ("Th_sendAxisDefaultDec", 2000.0), ("Th_sendAxisMaxVelocity", 800.0),
                ("Th_sendAxisDefaultVelocity", 800.0), ("Th_sendAxisFerror", 0.5), ("Th_sendAxisMinFerror", 0.5),
                ("Th_sendRapidOverride", 0.75), ("Th_sendFeedOverride", 0.75), ("Th_sendAxisG00JerkUp", 9000.0), ("Th_sendAxisG00JerkDown", 9000.0),
            }, Calls().Select(c => (c.Key, (double)c.Value.Last())));
        }

        [Fact]
        public void LayerSpeedIsConvertedToTheEngineUnit()
        {
            // 6 is expected to arrive as 100.0, which is 6 × 1000 / 60. SendForwardSpeedToCNC, by
            // contrast, passes its 25 through unchanged.
            cnc.SendCurLayerSpeedToCNC(6);

            Assert.Equal(new object[] { 100.0 }, Args("Th_sendProcessFeed"));
        }
    }
}
