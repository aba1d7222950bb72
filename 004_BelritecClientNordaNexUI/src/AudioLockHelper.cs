/*
 * Turns a text string into PCM waveform data on a thread-pool thread, and plays such data through
 * one shared LockAudioPlayer. GetWaveDataLocally hands the encoded bytes to its callback, which
 * can pass them on to PlayData with a completion action. The player is created once with fixed
 * audio parameters and then reused. Each later call only replaces its completion callback.
 */
using System;
using System.Threading;
using Android.App;
using Org.Json;
using Android.Media;
using Com.Example.Pcmcodedemo;
using Android.Widget;


namespace Belritec.Client.NordaNex.UI
{
    //声波播放
    public class AudioLockHelper
    {

        //声音播放工具
        static LockAudioPlayer _meidaPlayer;
        public AudioLockHelper()
        {
        }   

        /// <summary>
        /// 播放波形数据
        /// </summary>
        public static void PlayData(byte[] data, Action callback)
        {
            // Null data returns before the player is touched, so the previous completion callback
            // stays assigned.
            if (data == null)
            {
                return;
            }
            if (_meidaPlayer == null)
            {
                _meidaPlayer = new LockAudioPlayer(new MessageHandler());
                _meidaPlayer.SetAudioParam(new Com.Example.Pcmcodedemo.AudioParam()
                {
                    MFrequency = 48000,
                    MChannel = 4,
                    MSampBit = 2
                });
                _meidaPlayer.playComplete = callback;
            }
            else
            {
                _meidaPlayer.playComplete = callback;
            }
            // New or reused, the player always gets its source set, then is prepared, then plays,
            // in that order.
            _meidaPlayer.SetDataSource(data);
            _meidaPlayer.Prepare();
            _meidaPlayer.Play();
        }

        //获取本地数据
        public static void GetWaveDataLocally(string data, WordsHandle wHandler, Action<byte[]> callback)
        {
            ThreadPool.QueueUserWorkItem((asy) =>
            {
                try
                {
                    // Empty input or a nonzero EncodeWords result returns without calling the
                    // callback at all. Only an exception leads to callback(null).
                    if (string.IsNullOrEmpty(data))
                    {
                        return;
                    }
                    int rVal = wHandler.EncodeWords(data);
                    if (rVal != 0)
                    {
                        return;
                    }
                    var bData = wHandler.GetPCMData();
                    callback(bData);
                }
                catch
                {
                    callback(null);
                }
            });
        }

    }



}
