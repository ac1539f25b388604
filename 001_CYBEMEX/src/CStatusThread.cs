/*
 * Sends up to 1024 UDP status-query packets on a background thread, one for each index 0 to 1023,
 * to one module's remote endpoint, pausing 5 ms between sends. Packet bytes come from
 * uCurStatus.GetSendData(modNum, i), and the endpoint comes from cUdp's address and port arrays at
 * modNum, so cUdp, uCurStatus and modNum must be set before Start. The sweep ends early when
 * isQuit is set or a send throws.
 */
using System;
using System.Threading;
using System.Net;
using CYBEMEX.UDP;
namespace CYBEMEX
{
    public class CStatusThread
    {
        /// <summary>
        /// Goes true when StatusSend begins and false when its loop ends for any reason.
        /// </summary>
        public bool isRunning = false;
        /// <summary>
        /// Checked before each send; nothing here clears it, so it must be reset before the next
        /// Start or the new sweep exits at once.
        /// </summary>
        public bool isQuit = false;
        public CUdp cUdp; 
        public Thread thread;
        public UStatus uCurStatus;
        public int cCount = 0;
        public int modNum;
        public void StatusSend()
        {
            int bT = Environment.TickCount;
            isRunning = true;
            for (int i = 0; i < 1024; i++)          // "I" is port number
            {
             

                if (isQuit)
                {
                    break;
                }
                IPEndPoint EP = new IPEndPoint(cUdp.ipArrayAddr[modNum], cUdp.RemotePort[modNum]);
                byte[] data = uCurStatus.GetSendData(modNum, i);
                try
                {
                    int ret = cUdp.udpClient.Send(data, data.Length, EP);
                }
                catch (System.Exception ex)
                {
                    string th = ex.ToString();
                    // A single failed send ends the whole sweep rather than skipping that index.
                    break;
                }
                // At 5 ms per index, a full sweep of 1024 sends takes at least about 5.1 seconds.
                Thread.Sleep(5);
            }
            isRunning = false;
        }
        public void Start()
        {
            thread = new Thread(new ThreadStart(StatusSend));
            thread.Start();
        }
        public void Stop()
        {
            if (thread == null)
            {
                isRunning = false;
            }
            else
                thread.Abort();
        }

    }
}
