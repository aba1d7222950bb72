/*
 * Exposes a Java object of class com/renlera/wtbt/GPSDataInfo to C#, with two double properties,
 * Lat and Lon, and eight short properties, each read or written directly on its Java field through
 * JNI. The C# object holds only the Java reference. Static caches, filled lazily and shared by all
 * instances, keep the class handle, the constructor ID and one field ID per property. A property
 * access resolves its field ID on first use and then makes one JNI get or set on Handle, so no
 * local copy can drift from the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Wtbt
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']"
    [global::Android.Runtime.Register("com/renlera/wtbt/GPSDataInfo", DoNotGenerateAcw = true)]
    public class GPSDataInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Each ID stays IntPtr.Zero until the matching property is first read or written. After
        /// that the same ID serves every instance, because JNI field IDs belong to the class, not
        /// to one object.
        /// </summary>
        private static IntPtr angle_jfieldId;
        private static IntPtr day_jfieldId;
        private static IntPtr hour_jfieldId;
        private static IntPtr lat_jfieldId;
        private static IntPtr lon_jfieldId;
        private static IntPtr minute_jfieldId;
        private static IntPtr month_jfieldId;
        private static IntPtr second_jfieldId;
        private static IntPtr speed_jfieldId;
        private static IntPtr year_jfieldId;
        /// <summary>
        /// This is filled through the ref argument of JNIEnv.FindClass the first time class_ref is
        /// read, so the class lookup runs once.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/renlera/wtbt/GPSDataInfo", ref java_class_handle); }
        }

        /// <summary>
        /// These two overrides tell the Java.Lang.Object base which Java class and which C# type
        /// this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(GPSDataInfo); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when the runtime wraps a reference
        /// returned from Java. transfer decides whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected GPSDataInfo(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GPSDataInfo()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java peer is already attached, the constructor stops here and leaves that
            // peer in place.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a C# subclass of GPSDataInfo, the Java object is created from the subclass's
                // own type, so the cached id_ctor of the base class is not used on this path.
                if (GetType() != typeof(GPSDataInfo))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                    return;
                }

                // The "()V" constructor ID is resolved once for GPSDataInfo and reused by every
                // later direct construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // StartCreateInstance allocates the Java object, and TransferLocalRef lets this
                // wrapper take over its local reference. FinishCreateInstance then runs the Java
                // constructor, so the two calls must stay in this order.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='angle']"
        [Register("angle")]
        public short Angle
        {
            get
            {
                // "S" is the JNI signature for a 16-bit Java short. The name and the signature
                // must match the Java field, or the lookup fails.
                if (angle_jfieldId == IntPtr.Zero)
                    angle_jfieldId = JNIEnv.GetFieldID(class_ref, "angle", "S");
                // Java short and C# short share the range -32768 to 32767, so the value comes back
                // unchanged.
                return JNIEnv.GetShortField(Handle, angle_jfieldId);
            }
            set
            {
                if (angle_jfieldId == IntPtr.Zero)
                    angle_jfieldId = JNIEnv.GetFieldID(class_ref, "angle", "S");
                try
                {
                    // The setter takes a C# short, so an int must be cast first, and that cast
                    // wraps: (short)40000 becomes 40000 - 65536 = -25536 before it reaches Java.
                    JNIEnv.SetField(Handle, angle_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='day']"
        [Register("day")]
        public short Day
        {
            get
            {
                if (day_jfieldId == IntPtr.Zero)
                    day_jfieldId = JNIEnv.GetFieldID(class_ref, "day", "S");
                // The C# side makes no range check, so whatever short the Java field holds is
                // returned, including negative values.
                return JNIEnv.GetShortField(Handle, day_jfieldId);
            }
            set
            {
                if (day_jfieldId == IntPtr.Zero)
                    day_jfieldId = JNIEnv.GetFieldID(class_ref, "day", "S");
                try
                {
                    JNIEnv.SetField(Handle, day_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='hour']"
        [Register("hour")]
        public short Hour
        {
            get
            {
                if (hour_jfieldId == IntPtr.Zero)
                    hour_jfieldId = JNIEnv.GetFieldID(class_ref, "hour", "S");
                return JNIEnv.GetShortField(Handle, hour_jfieldId);
            }
            set
            {
                if (hour_jfieldId == IntPtr.Zero)
                    hour_jfieldId = JNIEnv.GetFieldID(class_ref, "hour", "S");
                try
                {
                    JNIEnv.SetField(Handle, hour_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='lat']"
        [Register("lat")]
        public double Lat
        {
            get
            {
                // "D" is the JNI signature for a 64-bit Java double, which maps exactly to C#
                // double.
                if (lat_jfieldId == IntPtr.Zero)
                    lat_jfieldId = JNIEnv.GetFieldID(class_ref, "lat", "D");
                // The value is returned as stored on the Java side, with no rounding or unit
                // conversion.
                return JNIEnv.GetDoubleField(Handle, lat_jfieldId);
            }
            set
            {
                if (lat_jfieldId == IntPtr.Zero)
                    lat_jfieldId = JNIEnv.GetFieldID(class_ref, "lat", "D");
                try
                {
                    // The full double is written, so NaN and infinity also pass through unchanged.
                    JNIEnv.SetField(Handle, lat_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='lon']"
        [Register("lon")]
        public double Lon
        {
            get
            {
                if (lon_jfieldId == IntPtr.Zero)
                    lon_jfieldId = JNIEnv.GetFieldID(class_ref, "lon", "D");
                return JNIEnv.GetDoubleField(Handle, lon_jfieldId);
            }
            set
            {
                if (lon_jfieldId == IntPtr.Zero)
                    lon_jfieldId = JNIEnv.GetFieldID(class_ref, "lon", "D");
                try
                {
                    JNIEnv.SetField(Handle, lon_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='minute']"
        [Register("minute")]
        public short Minute
        {
            get
            {
                if (minute_jfieldId == IntPtr.Zero)
                    minute_jfieldId = JNIEnv.GetFieldID(class_ref, "minute", "S");
                // Every read goes to the Java field, so two reads can differ if Java code changes
                // the field in between.
                return JNIEnv.GetShortField(Handle, minute_jfieldId);
            }
            set
            {
                if (minute_jfieldId == IntPtr.Zero)
                    minute_jfieldId = JNIEnv.GetFieldID(class_ref, "minute", "S");
                try
                {
                    JNIEnv.SetField(Handle, minute_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='month']"
        [Register("month")]
        public short Month
        {
            get
            {
                if (month_jfieldId == IntPtr.Zero)
                    month_jfieldId = JNIEnv.GetFieldID(class_ref, "month", "S");
                return JNIEnv.GetShortField(Handle, month_jfieldId);
            }
            set
            {
                if (month_jfieldId == IntPtr.Zero)
                    month_jfieldId = JNIEnv.GetFieldID(class_ref, "month", "S");
                try
                {
                    JNIEnv.SetField(Handle, month_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='second']"
        [Register("second")]
        public short Second
        {
            get
            {
                if (second_jfieldId == IntPtr.Zero)
                    second_jfieldId = JNIEnv.GetFieldID(class_ref, "second", "S");
                return JNIEnv.GetShortField(Handle, second_jfieldId);
            }
            set
            {
                if (second_jfieldId == IntPtr.Zero)
                    second_jfieldId = JNIEnv.GetFieldID(class_ref, "second", "S");
                try
                {
                    JNIEnv.SetField(Handle, second_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='speed']"
        [Register("speed")]
        public short Speed
        {
            get
            {
                if (speed_jfieldId == IntPtr.Zero)
                    speed_jfieldId = JNIEnv.GetFieldID(class_ref, "speed", "S");
                // Like the other short values, this comes back as a raw short; the wrapper does no
                // unit conversion.
                return JNIEnv.GetShortField(Handle, speed_jfieldId);
            }
            set
            {
                if (speed_jfieldId == IntPtr.Zero)
                    speed_jfieldId = JNIEnv.GetFieldID(class_ref, "speed", "S");
                try
                {
                    JNIEnv.SetField(Handle, speed_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='GPSDataInfo']/field[@name='year']"
        [Register("year")]
        public short Year
        {
            get
            {
                if (year_jfieldId == IntPtr.Zero)
                    year_jfieldId = JNIEnv.GetFieldID(class_ref, "year", "S");
                return JNIEnv.GetShortField(Handle, year_jfieldId);
            }
            set
            {
                if (year_jfieldId == IntPtr.Zero)
                    year_jfieldId = JNIEnv.GetFieldID(class_ref, "year", "S");
                try
                {
                    // This last field follows the same rule as the others: one JNI write per set,
                    // against whatever object Handle refers to.
                    JNIEnv.SetField(Handle, year_jfieldId, value);
                }
                finally
                {
                }
            }
        }
    }
}
