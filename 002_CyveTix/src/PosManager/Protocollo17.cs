/*
 * Drives a payment terminal over TCP with framed ASCII messages: each outgoing frame is STX,
 * terminal ID, a '0', a command letter and its fields, then ETX and an XOR check byte.
 * PaymentRequest opens a fresh connection, sends an 'E' command, then an 'X' command carrying the
 * cashier ID and the amount in cents. It waits for the outcome and acknowledges each reply with an
 * ACK frame. When the ticket is printed externally it also collects the receipt text and cuts it
 * into 24-character lines. The socket and stream fields are shared by every call and replaced on
 * each connect, and receiving turns a timeout into a synthetic error frame instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Common.Helper;

namespace PosManager
{
    public class Protocollo17 : IPos
    {
        /** Byte that identify the STarting point of the protocol */
        private const byte STX = 0x02;
        /** Byte that identify the ENd Transmission */
        private const byte ETX = 0x03;
        /** Byte that identify the ACKnowledgement */
        private const byte ACK = 0x06;

        /// <summary>
        /// Space byte used to pad the 128-character blank field of the payment frame.
        /// </summary>
        private const byte Sp = 0x20;

        /// <summary>
        /// TerminalID string assigned to the POS.
        /// </summary>
        private string _idTerm;
        /// <summary>
        /// Operator string assigned to the calling cashier.
        /// </summary>
        private string _idCassa;
        /// <summary>
        /// TCP Client object that wil stablish the socket connection between the application and the POS.
        /// </summary>
        private TcpClient _clientSocket;
        /// <summary>
        /// Stream used to send and receive messages on _clientSocket
        /// </summary>
        private NetworkStream _serverStream;

        /// <summary>
        /// IP Address of the POS
        /// </summary>
        private string _ipPos;
        /// <summary>
        /// TCP Port on POS
        /// </summary>
        private int _portPos;

        /// <summary>
        /// Wait limit for the status reply, the 'E' reply and the transaction result; the 'X'
        /// acknowledgement uses a fixed 10 seconds and receipt chunks use 3 seconds.
        /// </summary>
        private TimeSpan _timeoutPayment;

        /// <summary>
        /// Constructor that initializes the POS object.
        /// </summary>
        /// <param name="ipPos">IP Address of the POS</param>
        /// <param name="portPos">TCP Port of the POS</param>
        /// <param name="idTerm">TerminalID of the POS</param>
        /// <param name="idCassa">OperatorID</param>
        /// <param name="secondTimeout">Waiting time before failing transaction</param>
        public Protocollo17(string ipPos, int portPos, string idTerm, string idCassa, int secondTimeout)
        {
            _ipPos = ipPos;
            _portPos = portPos;
            _idTerm = idTerm;
            _idCassa = idCassa;

            // Whole seconds only; e.g. 60 gives a one-minute wait.
            _timeoutPayment = new TimeSpan(0, 0, secondTimeout);
        }

        /// <summary>
        /// Base Initialization for POS.<br />Creates the connection 
        /// </summary>
        public bool Init()
        {
            try
            {
                // CheckState writes to the stream set here, so it needs Init or an earlier
                // PaymentRequest first; PaymentRequest reconnects on its own.
                if (!connect())
                    return false;
                _serverStream = _clientSocket.GetStream();
                return true;
            }
            catch (Exception err)
            {
                Logger.Error(err);
                return false;
            }
        }

        public bool CheckState()
        {
            // The returned length, not the 1024-byte buffer size, bounds what is written.
            byte[] messSend = posState(out var messLenght);
            _serverStream.Write(messSend, 0, messLenght);
            receiving(_timeoutPayment, out var res);

            if (res.Contains("\u0002"))
                return false;

            return true;
        }

        public async Task<(bool resPay, string[] ticket)> PaymentRequest(bool externalTicket, double importo, string terminalID)
        {
            // The blocking socket exchange runs on a pool thread; every failure path, exceptions
            // included, resolves to false with an empty ticket list rather than throwing.
            return await Task.Run(() =>
              {
                  try
                  {
                      var ticket = "";
                      var ticketFinal = new List<string>();
                      if (!connect())
                      {
                          Logger.Error("Pos error.");
                          return (false, ticketFinal.ToArray());
                      }

                      // Must be fetched after connect, because connect replaces the TcpClient and
                      // closes the old stream.
                      _serverStream = _clientSocket.GetStream();

                      var res = false;
                      // The ACK frame is built once and reused after every reply the terminal
                      // sends.
                      var messageAck = ack(out var messLenghtAck);
                      // The flag is inverted here, so an external ticket sends '1' in the 'E'
                      // command and a terminal-printed one sends '0'.
                      var messSend = _comandoS(!externalTicket, out var messLenght);

                      _serverStream.Write(messSend, 0, messLenght);
                      receiving(_timeoutPayment, out var resRecv);

                      if (resRecv.Contains("i"))
                      {
                          Logger.Error("Pos error.");
                          return (false, ticketFinal.ToArray());
                      }

                      // Amount in cents, zero-padded to eight digits: 12.5 becomes 1250 and
                      // "00001250"; 12.345 rounds to 1234.5 and floors to 1234.
                      var imports = Math.Floor(Math.Round(importo * 100, 2)).ToString().PadLeft(8, '0');
                      messSend = _comandoP(imports, out messLenght);
                      _serverStream.Write(messSend, 0, messLenght);
                      receiving(new TimeSpan(0, 0, 10), out resRecv);

                      if (resRecv.Contains("i"))
                      {
                          Logger.Error("Pos error.");
                          return (false, ticketFinal.ToArray());
                      }
                      // Waits for the transaction outcome and acknowledges it; when that read held
                      // no STX it was not a frame, so one more read and ACK follow.
                      receiving(_timeoutPayment, out resRecv);
                      _serverStream.Write(messageAck, 0, messLenghtAck);
                      if (!resRecv.Contains("\u0002"))
                      {
                          receiving(_timeoutPayment, out resRecv);
                          _serverStream.Write(messageAck, 0, messLenghtAck);
                      }
                      // A result code of "00" at offset 11 is the only case that sets res to true.
                      if (resRecv.Substring(11, 2) == "00")
                      {
                          res = true;
                          if (externalTicket)
                          {
                              // Up to five reads of 3 seconds each; an ESC in the collected text,
                              // check bytes aside, ends the slip.
                              for (int i = 1; i <= 5; i++)
                              {
                                  receiving(new TimeSpan(0, 0, 3), out resRecv);

                                  // A 3-second read with no data yields the synthetic timeout
                                  // frame; that chunk is skipped but still uses one of the five
                                  // attempts.
                                  if (resRecv.Contains("0E01TIME OUT OPERAZIONE"))
                                  {
                                      Logger.Error("Receiving Ticket failed");
                                      continue;
                                  }
                                  // Chunks are concatenated raw, framing included, and each is
                                  // acknowledged before the next read.
                                  ticket += resRecv;

                                  _serverStream.Write(messageAck, 0, messLenghtAck);
                                  if (Regex.Replace(ticket, @"\u0003.", "", RegexOptions.Singleline).Contains("\x1b"))
                                      break;
                              }

                              // Strips each ETX together with the check byte that follows it, then
                              // DEL, ESC and STX bytes, the terminal ID header with its "0S", and
                              // "}}" pairs.
                              ticket = Regex.Replace(ticket, @"\u0003.", "", RegexOptions.Singleline);
                              ticket = Regex.Replace(ticket, @"\u007f", "");
                              ticket = Regex.Replace(ticket, @"\u001b", "");
                              ticket = Regex.Replace(ticket, @"\u0002", "");

                              ticket = ticket.Replace(terminalID + "0S", "");

                              ticket = Regex.Replace(ticket, @"\}\}", "");

                              // Three fixed header lines always precede the receipt text, so the
                              // list is never empty when joined below.
                              ticketFinal.Add(" ");
                              ticketFinal.Add(" -- PAGAMENTO ELETTRONICO -- ");
                              ticketFinal.Add(" ");

                              // Cuts the text into 24-character lines with the remainder last: 50
                              // characters give lines of 24, 24 and 2.
                              while (ticket.Length > 0)
                              {
                                  if (ticket.Length < 24)
                                  {
                                      ticketFinal.Add(ticket);
                                      ticket = "";
                                  }
                                  else
                                  {
                                      ticketFinal.Add(ticket.Substring(0, 24));
                                      ticket = ticket.Substring(24);
                                  }
                              }

                              Logger.Info(ticketFinal.ToArray().Aggregate((a, b) => a + Environment.NewLine + b));
                          }

                      }
                      // Codes 01, 05 and 09 only change the log message; res stays false. With an
                      // eight-character terminal ID, the synthetic timeout frame has "01" at
                      // offset 11, so a timeout is logged as a failure.
                      if (resRecv.Substring(11, 2) == "01" || resRecv.Substring(11, 2) == "05" ||
                          resRecv.Substring(11, 2) == "09") // Transazione Fallita
                      {
                          // A reply containing "ANNULLATA" in any letter case is logged as a
                          // cancellation rather than a failure.
                          if (resRecv.ToUpper().Contains("ANNULLATA"))
                              Logger.Warning("Transaction Canceled");
                          else
                              Logger.Warning("Transaction Failed");
                      }

                      return (res, ticketFinal.ToArray());
                  }
                  catch (Exception err)
                  {
                      Logger.Error(err);
                      return (false, new string[0]);
                  }
              });
        }

        /// <summary>
        /// Closes any earlier stream and client before opening a new one, so each call starts on a
        /// fresh connection; connect errors are logged and return false.
        /// </summary>
        private bool connect()
        {
            try
            {
                _serverStream?.Close();
                _clientSocket?.Close();
                _clientSocket = new TcpClient();
                _clientSocket.Connect(_ipPos, _portPos);
                return true;
            }
            catch (Exception err)
            {
                Logger.Error(err);
                return false;
            }
        }

        /// <summary>
        /// Build the array of bytes for Status request is sent to POS, and initializs the index of the builder at the bottom.<br />
        /// Art State: (3.2.1) 
        /// </summary>
        /// <param name="index">index of the array of bytes</param>
        /// <returns>Array of bytes</returns>
        private byte[] posState(out int index)
        {
            // Frame is STX, terminal ID, '0' (48), 's', ETX and check byte; with an
            // eight-character ID the returned length is 13.
            index = 0;
            byte[] sendBytes = new byte[1024];
            sendBytes[index++] = STX;
            var idTerm = Encoding.ASCII.GetBytes(_idTerm);
            for (int i = 0; i <= _idTerm.Length - 1; i++)
            {
                sendBytes[index++] = idTerm[i];
            }
            sendBytes[index++] = 48;
            sendBytes[index++] = Convert.ToByte('s');
            sendBytes[index++] = ETX;
            // The check byte XORs 0x7F with every earlier byte, STX and ETX included; the slot it
            // goes into is still zero when counted, so it does not change the result.
            sendBytes[index++] = calcCrcLoop(index, 0, ref sendBytes);
            return sendBytes;
        }

        /// <summary>
        /// Busy-polls Available until data arrives. On timeout it does not throw; instead res gets
        /// a synthetic "0E01TIME OUT OPERAZIONE" frame built with this terminal ID, which callers
        /// test for. The follow-up read loop shares the same deadline, measured from the start of
        /// the call.
        /// </summary>
        private void receiving(TimeSpan timeout, out string res)
        {
            DateTime st = DateTime.Now;
            do
            {
                if(DateTime.Now - st > timeout)
                {
                    res = "\u0002" + _idTerm + "0E01TIME OUT OPERAZIONE     00000000000000000000000000000000000000000000000000000000\u0003\u0008";
                    Logger.Info(res);
                    return;
                }
            }
            while (_clientSocket.Available <= 0);

            // Reads what has arrived so far, so one reply may come merged with the next.
            var responseBytesReceived = new byte[_clientSocket.Available - 1 + 1];
            _serverStream.Read(responseBytesReceived, 0, responseBytesReceived.Length);
            res = Encoding.ASCII.GetString(responseBytesReceived);

            // Keeps reading until the frame's ETX and check byte have arrived or the wait runs out.
            while (res.Contains("\u0002") && !frameComplete(res) && DateTime.Now - st <= timeout)
            {
                if (_clientSocket.Available <= 0)
                    continue;
                var moreBytes = new byte[_clientSocket.Available];
                var read = _serverStream.Read(moreBytes, 0, moreBytes.Length);
                res += Encoding.ASCII.GetString(moreBytes, 0, read);
            }
        }

        private static bool frameComplete(string res)
        {
            var etx = res.IndexOf('\u0003', res.IndexOf('\u0002'));
            return etx >= 0 && etx < res.Length - 1;
        }

        /// <summary>
        /// Calculates CRC from string of bytes passed
        /// </summary>
        /// <param name="len">Lenght of string</param>
        /// <param name="offset">Offset</param>
        /// <param name="p">String bytes</param>
        /// <param name="seed">CRC imposed, normally 7F</param>
        /// <returns></returns>
        private byte calcCrcLoop(int len, int offset, ref byte[] p, byte seed = 0x7f)
        {
            // XORs the seed with p[offset] through p[offset+len-1]; the do-while reads at least
            // one byte even when len is 0.
            byte b = 0;
            byte result = seed;
            do
            {
                result ^= p[offset + b];
                b += 1;
            }
            while ((int)b < len);
            return result;
        }

        private byte[] ack(out int index)
        {
            // ACK, ETX, check byte: 0x7F ^ 0x06 ^ 0x03 = 0x7A, with a returned length of 3.
            index = 0;
            byte[] b = new byte[1024];
            checked
            {
                b[index++] = ACK;
                b[index++] = ETX;
                byte crc = calcCrcLoop(index, 0, ref b);
                b[index++] = crc;
                return b;
            }
        }

        private byte[] _comandoS(bool withTicket, out int index)
        {
            // Frame is STX, terminal ID, '0', 'E', flag digit, ETX and check byte; withTicket
            // false sends '1', true sends '0'.
            index = 0;
            byte[] arrayToSend = new byte[1024];
            checked
            {
                arrayToSend[index++] = STX;
                var idTerm = Encoding.ASCII.GetBytes(_idTerm);
                var finalIndex = _idTerm.Length - 1;
                for (int i = 0; i <= finalIndex; i++)
                {
                    arrayToSend[index++] = idTerm[i];
                }
                arrayToSend[index++] = 48;
                arrayToSend[index++] = Convert.ToByte('E');
                arrayToSend[index++] = Convert.ToByte(!withTicket ? '1' : '0');
                arrayToSend[index++] = ETX;
                arrayToSend[index++] = calcCrcLoop(index, 0, ref arrayToSend);
                return arrayToSend;
            }
        }

        private byte[] _comandoP(string importo, out int index)
        {
            // Frame is STX, terminal ID, '0', 'X', cashier ID, document number "00000", the amount
            // string, 128 spaces, eight '0' characters, ETX and check byte. With eight-character
            // terminal and cashier IDs and an eight-digit amount, that is 170 bytes.
            byte[] arrayToSend = new byte[1024];
            index = 0;
            arrayToSend[index++] = STX;
            var idTerm = Encoding.ASCII.GetBytes(_idTerm);
            var finalIndex = _idTerm.Length - 1;
            for (int i = 0; i <= finalIndex; i++)
            {
                arrayToSend[index++] = idTerm[i];
            }
            arrayToSend[index++] = 48;
            arrayToSend[index++] = Convert.ToByte('X');
            var stream = Encoding.ASCII.GetBytes(_idCassa);
            finalIndex = _idCassa.Length - 1;
            for (int i = 0; i <= finalIndex; i++)
            {
                arrayToSend[index++] = stream[i];
            }
            var Numero_Documento = Encoding.ASCII.GetBytes("00000");
            int i2 = 0;
            do
            {
                arrayToSend[index++] = Numero_Documento[i2];
                i2++;
            }
            while (i2 <= 4);
            var importi = Encoding.ASCII.GetBytes(importo);
            finalIndex = importo.Length - 1;
            for (int i = 0; i <= finalIndex; i++)
            {
                arrayToSend[index++] = importi[i];
            }
            // The do-while runs for n from 0 to 127, writing 128 spaces.
            int n = 0;
            do
            {
                arrayToSend[index++] = Sp;
                n++;
            }
            while (n <= 127);
            var buffer = Encoding.ASCII.GetBytes("00000000");
            int n2 = 0;
            do
            {
                arrayToSend[index++] = buffer[n2];
                n2++;
            }
            while (n2 <= 7);

            arrayToSend[index++] = ETX;
            // Same check-byte rule as the status frame: the still-zero target slot is included in
            // the XOR without effect.
            arrayToSend[index++] = calcCrcLoop(index, 0, ref arrayToSend);

            return arrayToSend;
        }

        /// <summary>
        /// If no connection was ever made the fields are null, and the resulting exception is only
        /// logged.
        /// </summary>
        public void Dispose()
        {
            try
            {
                _serverStream.Close();
                _clientSocket.Close();
            }
            catch (Exception err)
            {
                Logger.Error(err);
            }
        }
    }
}
