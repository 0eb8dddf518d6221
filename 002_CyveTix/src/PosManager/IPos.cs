/*
 * Contract for a payment terminal: connect, check state, and request a payment returning success
 * plus receipt lines.
 */
using System;
using System.Threading.Tasks;

namespace PosManager
{
    public interface IPos : IDisposable
    {
        bool Init();
        bool CheckState();
        Task<(bool resPay, string[] ticket)> PaymentRequest(bool externalTicket, double importo, string terminalID);
    }
}
