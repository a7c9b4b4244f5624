/*
 * Holds the pixel layout: each channel is (pixel >> Shift) & Max, so with RedShift 16 and RedMax
 * 255, red is taken from bits 16 to 23.
 */
using System;
using GalreRo.RemoteCoreSDK.StreamReaders;
using GalreRo.RemoteCoreSDK.StreamWriters;

namespace GalreRo.RemoteCoreSDK {
    public class FrameBufferPixelFormat {
        public Int16 BitsPerPixel;
        public Int16 ColorDepth;
        public Int16 RedMax;
        public Int16 GreenMax;
        public Int16 BlueMax;
        public Int16 RedShift;
        public Int16 GreenShift;
        public Int16 BlueShift;
    }
}
