/*
 * Drives Protocollo17 through its IPos interface against a PosTerminal listening on a local port,
 * and checks the payment result and the slip lines it returns. Each test creates a terminal and
 * connects a Protocollo17 to that terminal's Port with the same Id. Both are disposed when the
 * test ends. Every test finishes by asserting that the terminal recorded no Errors.
 */
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using PosManager;
using Stubs;
using Xunit;

namespace Tests
{
    /// <summary>Protocollo17 through IPos against the card-terminal stand-in of stubs/pos-terminal.</summary>
    public class PosTerminalTests
    {
        /// <summary>
        /// The terminal Id is given to the PosTerminal, to Protocollo17 and again to each
        /// PaymentRequest, and the tests use the same value in all three places.
        /// </summary>
        const string Id = "12345678";

        [Fact]
        public async Task ApprovedPaymentReturnsTheSlip()
        {
            using (var terminal = new PosTerminal(Id))
            using (IPos pos = new Protocollo17("127.0.0.1", terminal.Port, Id, "00000001", 2))
            {
                Assert.True(pos.Init());
                Assert.True(pos.CheckState());
                // The check bytes of this slip's first two frames are ESC and LF.
                var (paid, slip) = await pos.PaymentRequest(true, 1.48, Id);
                Assert.True(paid);
                // The expected slip is three header lines, followed by each line the terminal
                // prints padded on the right to 24 characters.
                var expected = new[] { " ", " -- PAGAMENTO ELETTRONICO -- ", " " }.Concat(PosTerminal.Slip(148).Select(l => l.PadRight(24)));
                Assert.Equal(expected, slip);
                Assert.Empty(terminal.Errors);
            }
        }

        [Fact]
        public async Task AResultInTwoPiecesOrALateSlipLineIsStillRead()
        {
            var expected = new[] { " ", " -- PAGAMENTO ELETTRONICO -- ", " " }.Concat(PosTerminal.Slip(250).Select(l => l.PadRight(24)));
            // The first slip line comes after the 3-second wait for it has run out once.
            foreach (var terminal in new[] { new PosTerminal(Id) { SplitResult = true }, new PosTerminal(Id) { SlipPause = 3500 } })
            using (terminal)
            using (IPos pos = new Protocollo17("127.0.0.1", terminal.Port, Id, "00000001", 5))
            {
                // Both terminals, one sending its result in two pieces and one holding back its
                // first slip line, must give the same approved slip for 2.50.
                var (paid, slip) = await pos.PaymentRequest(true, 2.50, Id);
                Assert.True(paid);
                Assert.Equal(expected, slip);
                Assert.Empty(terminal.Errors);
            }
        }

        [Fact]
        public async Task RefusedOrUnansweredPaymentIsFalse()
        {
            using (var terminal = new PosTerminal(Id) { Approve = false })
            using (IPos pos = new Protocollo17("127.0.0.1", terminal.Port, Id, "00000001", 2))
            {
                var (paid, slip) = await pos.PaymentRequest(true, 0.29, Id);
                Assert.False(paid);
                Assert.Empty(slip);

                // When Silent is set, the terminal stops answering, so the request must return
                // false and take between 2 and 5 seconds.
                terminal.Silent = true;
                var watch = Stopwatch.StartNew();
                (paid, slip) = await pos.PaymentRequest(true, 0.29, Id);
                Assert.False(paid);
                Assert.InRange(watch.Elapsed.TotalSeconds, 2, 5);
                Assert.Empty(terminal.Errors);
            }
        }
    }
}
