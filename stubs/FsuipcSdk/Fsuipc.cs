// Stand-in for FSUIPC, the module inside Microsoft Flight Simulator that MetarReader talks to.
// Flight Simulator is a host program that isn't here: this keeps the simulator's offset space
// (64 KiB) in memory, shared by every connection in the process, and carries out the queued
// reads and writes on it. It has only the members that Weather2004 calls.
using System;
using System.Collections.Generic;

namespace FsuipcSdk
{
    public class Fsuipc
    {
        public const int FSUIPC_ERR_OK = 0;
        public const int FSUIPC_ERR_NOTOPEN = 9;

        private static readonly byte[] OffsetSpace = new byte[0x10000];

        private class Request
        {
            public int Offset;
            public byte[] Data;     // bytes to write; null for a read
            public int Size;
            public int Token;
        }

        private bool m_Open;
        private int m_LastToken;
        private List<Request> m_Queue = new List<Request>();
        private Dictionary<int, byte[]> m_ReadData = new Dictionary<int, byte[]>();

        public void FSUIPC_Initialization()
        {
            m_Open = false;
            m_Queue.Clear();
            m_ReadData.Clear();
        }

        /// <summary>
        /// This stub always succeeds with FSUIPC_ERR_OK and ignores dwFSReq, whereas the real
        /// FSUIPC_Open fails with an error result when no simulator is running.
        /// </summary>
        public bool FSUIPC_Open(int dwFSReq, ref int dwResult)
        {
            m_Open = true;
            dwResult = FSUIPC_ERR_OK;
            return true;
        }

        public bool FSUIPC_Write(int dwOffset, int dwSize, ref byte[] pSrce, ref int Token, ref int dwResult)
        {
            byte[] data = new byte[dwSize];
            Array.Copy(pSrce, data, dwSize);
            return Enqueue(dwOffset, dwSize, data, ref Token, ref dwResult);
        }

        public bool FSUIPC_Read(int dwOffset, int dwSize, ref int Token, ref int dwResult)
        {
            return Enqueue(dwOffset, dwSize, null, ref Token, ref dwResult);
        }

        private bool Enqueue(int dwOffset, int dwSize, byte[] data, ref int Token, ref int dwResult)
        {
            if (!m_Open)
            {
                dwResult = FSUIPC_ERR_NOTOPEN;
                return false;
            }
            Token = ++m_LastToken;
            m_Queue.Add(new Request { Offset = dwOffset, Data = data, Size = dwSize, Token = Token });
            dwResult = FSUIPC_ERR_OK;
            return true;
        }

        public bool FSUIPC_Process(ref int dwResult)
        {
            if (!m_Open)
            {
                dwResult = FSUIPC_ERR_NOTOPEN;
                return false;
            }
            foreach (Request request in m_Queue)
            {
                if (request.Data != null)
                {
                    Array.Copy(request.Data, 0, OffsetSpace, request.Offset, request.Size);
                }
                else
                {
                    byte[] data = new byte[request.Size];
                    Array.Copy(OffsetSpace, request.Offset, data, 0, request.Size);
                    m_ReadData[request.Token] = data;
                }
            }
            m_Queue.Clear();
            dwResult = FSUIPC_ERR_OK;
            return true;
        }

        public bool FSUIPC_Get(ref int Token, int dwSize, ref byte[] pDest)
        {
            byte[] data;
            if (!m_ReadData.TryGetValue(Token, out data))
            {
                return false;
            }
            Array.Copy(data, pDest, dwSize);
            return true;
        }

        public void FSUIPC_Close()
        {
            m_Open = false;
            m_Queue.Clear();
        }
    }
}
