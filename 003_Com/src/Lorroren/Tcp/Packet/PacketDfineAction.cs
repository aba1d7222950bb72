/*
 * Lets C# code read and write the static fields of the Java class
 * com/lorroren/tcp/packet/PacketDfineAction through JNI, and create Java instances of it. Every
 * static field property and the direct constructor path first resolve the Java class through
 * class_ref, then look up a JNI field or method ID on first use, cache it in a static IntPtr, and
 * pass it to JNIEnv. String fields are moved by creating or releasing Java local references, while
 * the long and short fields pass primitives directly. The const members are compile-time literals:
 * reading them never reaches Java, and callers keep the value they were compiled with.
 */
using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Lorroren.Tcp.Packet
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']"
    [global::Android.Runtime.Register("com/lorroren/tcp/packet/PacketDfineAction", DoNotGenerateAcw = true)]
    public class PacketDfineAction : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache of the JNI field ID for the Java static field INTENT_ACTION_ADAPTER_OK. Like each
        /// *_jfieldId below, it stays IntPtr.Zero until its property is first read or written, and
        /// the stored ID is reused after that, so the lookup by name normally happens only once.
        /// </summary>
        static IntPtr INTENT_ACTION_ADAPTER_OK_jfieldId;
        static IntPtr INTENT_ACTION_AD_ADAPTER_jfieldId;
        static IntPtr INTENT_ACTION_ANSWER_jfieldId;
        static IntPtr INTENT_ACTION_CONFERENCEDIAL_jfieldId;
        static IntPtr INTENT_ACTION_CONNECT_jfieldId;
        static IntPtr INTENT_ACTION_CS_jfieldId;
        static IntPtr INTENT_ACTION_DIAL_jfieldId;
        static IntPtr INTENT_ACTION_DTMF_jfieldId;
        static IntPtr INTENT_ACTION_FORWARDING_jfieldId;
        static IntPtr INTENT_ACTION_HANDUP_jfieldId;
        static IntPtr INTENT_ACTION_INIT_jfieldId;
        static IntPtr INTENT_ACTION_LOG_jfieldId;
        static IntPtr INTENT_ACTION_LOGIN_jfieldId;
        static IntPtr INTENT_ACTION_MIC_MUTE_jfieldId;
        static IntPtr INTENT_ACTION_QUERY_STATE_jfieldId;
        static IntPtr INTENT_ACTION_SEND_MESSAGE_jfieldId;
        static IntPtr INTENT_ACTION_SETCONFIG_jfieldId;
        /// <summary>
        /// Field ID cache for PING_COUNT, a Java long looked up with the signature J. Its property
        /// moves the value as a primitive, so no reference bookkeeping goes with it.
        /// </summary>
        static IntPtr PING_COUNT_jfieldId;
        /// <summary>
        /// Field ID cache for SN, a Java short looked up with the signature S. It follows the same
        /// zero-until-first-use rule as the others.
        /// </summary>
        static IntPtr SN_jfieldId;

        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up as &lt;init&gt; with ()V on the
        /// first direct construction and reused after that. The subclass path in the public
        /// constructor never touches it.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_initAction_Ljava_lang_String_;

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer tells the base class
        /// whether it takes over, copies or only borrows javaReference, so callers must pass the
        /// ownership that matches how they obtained the reference.
        /// </summary>
        protected PacketDfineAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/constructor[@name='PacketDfineAction' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public PacketDfineAction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call was given IntPtr.Zero, so a non-zero Handle here means a Java peer was
            // already attached during base construction. The method then stops and keeps that peer
            // rather than creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Chooses how to create the Java peer. For new PacketDfineAction() the types
                // match, and the code goes to the cached-constructor path below. For an instance
                // of a C# subclass, GetType() is the subclass, and its own registered Java class
                // must be instantiated instead of the base Java class.
                if (GetType() != typeof(PacketDfineAction))
                {
                    // StartCreateInstance by type allocates an object of the subclass's Java class
                    // for the ()V signature. SetHandle with TransferLocalRef makes this object own
                    // the returned local reference.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only now, after SetHandle has bound the allocated
                    // object to this managed instance. Any callback the constructor makes into
                    // managed overrides can therefore find its managed peer.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    // Returning here is required. Falling through would build a second Java object
                    // of the base class and overwrite the handle just set.
                    return;
                }

                // The first direct construction looks up the constructor ID, and later ones reuse
                // it. Evaluating class_ref here also loads and stores the Java class if nothing
                // has done so yet.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Allocates an object of exactly the Java class this type binds, taking ownership
                // of the local reference as the subclass path does.
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the cached ()V constructor on the allocated object. The Java object is
                // fully constructed only after this returns.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_ADAPTER_OK']"
        [Register("INTENT_ACTION_ADAPTER_OK")]
        public static string IntentActionAdapterOk
        {
            // Reads the Java static String field at call time rather than caching the string. A
            // value changed on the Java side, or through the setter, shows up on the next read.
            get
            {
                // On the first get or set the ID is still IntPtr.Zero, so it is fetched by name
                // with the signature Ljava/lang/String;. Both accessors share this one cache
                // field, so whichever runs first does the lookup. Two threads arriving together
                // both look up and store the same ID.
                if (INTENT_ACTION_ADAPTER_OK_jfieldId == IntPtr.Zero) INTENT_ACTION_ADAPTER_OK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_ADAPTER_OK", "Ljava/lang/String;");
                // Returns a local reference to the Java String held in the field, which the next
                // line consumes.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_ADAPTER_OK_jfieldId);
                // Copies the Java characters into a .NET string. TransferLocalRef hands the local
                // reference to GetString, which deletes it, so repeated reads in a loop do not
                // fill the local reference table.
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java static field itself. Any Java code that reads
            // INTENT_ACTION_ADAPTER_OK afterwards sees the new string.
            set
            {
                // Repeats the getter's lookup so that a set coming before any get still has an ID.
                if (INTENT_ACTION_ADAPTER_OK_jfieldId == IntPtr.Zero) INTENT_ACTION_ADAPTER_OK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_ADAPTER_OK", "Ljava/lang/String;");
                // Creates a Java String copy of value as a local reference. Once the field is set,
                // it holds its own reference to the string, so this local one is only needed for
                // the call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Stores the new reference in the static field of the class returned by
                    // class_ref.
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_ADAPTER_OK_jfieldId, native_value);
                }
                finally
                {
                    // Deleting in finally frees the local reference even when SetStaticField
                    // throws. Without it, each call would keep one more local reference alive
                    // until the calling native frame returns.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_AD_ADAPTER']"
        [Register("INTENT_ACTION_AD_ADAPTER")]
        public static string IntentActionAdAdapter
        {
            get
            {
                // The name string must match the Java field exactly, including case and
                // underscores. A typo still compiles and only fails when this property is first
                // used.
                if (INTENT_ACTION_AD_ADAPTER_jfieldId == IntPtr.Zero) INTENT_ACTION_AD_ADAPTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_AD_ADAPTER", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_AD_ADAPTER_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_AD_ADAPTER_jfieldId == IntPtr.Zero) INTENT_ACTION_AD_ADAPTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_AD_ADAPTER", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_AD_ADAPTER_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_ANSWER']"
        [Register("INTENT_ACTION_ANSWER")]
        public static string IntentActionAnswer
        {
            get
            {
                // Each property needs its own *_jfieldId cache. If two properties shared one, the
                // first lookup would win, and reading IntentActionAnswer could return another
                // field's string.
                if (INTENT_ACTION_ANSWER_jfieldId == IntPtr.Zero) INTENT_ACTION_ANSWER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_ANSWER", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_ANSWER_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_ANSWER_jfieldId == IntPtr.Zero) INTENT_ACTION_ANSWER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_ANSWER", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_ANSWER_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONFERENCEDIAL']"
        [Register("INTENT_ACTION_CONFERENCEDIAL")]
        public static string IntentActionConferencedial
        {
            get
            {
                if (INTENT_ACTION_CONFERENCEDIAL_jfieldId == IntPtr.Zero) INTENT_ACTION_CONFERENCEDIAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_CONFERENCEDIAL", "Ljava/lang/String;");
                // The IntPtr returned here is a local reference that is valid only in the current
                // JNI call context. It must not be kept in a field for later use, which is why it
                // goes straight into GetString.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_CONFERENCEDIAL_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_CONFERENCEDIAL_jfieldId == IntPtr.Zero) INTENT_ACTION_CONFERENCEDIAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_CONFERENCEDIAL", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_CONFERENCEDIAL_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT']"
        [Register("INTENT_ACTION_CONNECT")]
        public static string IntentActionConnect
        {
            get
            {
                if (INTENT_ACTION_CONNECT_jfieldId == IntPtr.Zero) INTENT_ACTION_CONNECT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_CONNECT", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_CONNECT_jfieldId);
                // Each call builds the .NET string again from the Java one. Compare results with
                // == or Equals, which compare content in C#, rather than relying on object
                // identity.
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_CONNECT_jfieldId == IntPtr.Zero) INTENT_ACTION_CONNECT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_CONNECT", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_CONNECT_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CS']"
        [Register("INTENT_ACTION_CS")]
        public static string IntentActionCs
        {
            // Static: the value belongs to the Java class, not to any PacketDfineAction instance,
            // so no instance has to exist before it is read.
            get
            {
                if (INTENT_ACTION_CS_jfieldId == IntPtr.Zero) INTENT_ACTION_CS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_CS", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_CS_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The ID lookup comes before NewString. If the lookup throws, no Java string has
                // been created yet and nothing needs deleting.
                if (INTENT_ACTION_CS_jfieldId == IntPtr.Zero) INTENT_ACTION_CS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_CS", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_CS_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_DIAL']"
        [Register("INTENT_ACTION_DIAL")]
        public static string IntentActionDial
        {
            get
            {
                if (INTENT_ACTION_DIAL_jfieldId == IntPtr.Zero) INTENT_ACTION_DIAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_DIAL", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_DIAL_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_DIAL_jfieldId == IntPtr.Zero) INTENT_ACTION_DIAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_DIAL", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                // The try begins only after NewString has returned, so the finally never deletes a
                // reference that was never created.
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_DIAL_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_DTMF']"
        [Register("INTENT_ACTION_DTMF")]
        public static string IntentActionDtmf
        {
            // Reads and writes of INTENT_ACTION_DTMF touch only this one field ID. Changing this
            // property has no effect on the other static fields of the class.
            get
            {
                if (INTENT_ACTION_DTMF_jfieldId == IntPtr.Zero) INTENT_ACTION_DTMF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_DTMF", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_DTMF_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_DTMF_jfieldId == IntPtr.Zero) INTENT_ACTION_DTMF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_DTMF", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_DTMF_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_FORWARDING']"
        [Register("INTENT_ACTION_FORWARDING")]
        public static string IntentActionForwarding
        {
            get
            {
                // class_ref is evaluated on every access. After the first access it only returns
                // the stored class handle, so the cost per call is mainly the field read itself.
                if (INTENT_ACTION_FORWARDING_jfieldId == IntPtr.Zero) INTENT_ACTION_FORWARDING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_FORWARDING", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_FORWARDING_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_FORWARDING_jfieldId == IntPtr.Zero) INTENT_ACTION_FORWARDING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_FORWARDING", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Replaces the reference the field holds. The previous Java string is no
                    // longer held by this field, and Java's garbage collector reclaims it once
                    // nothing else refers to it.
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_FORWARDING_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_HANDUP']"
        [Register("INTENT_ACTION_HANDUP")]
        public static string IntentActionHandup
        {
            get
            {
                if (INTENT_ACTION_HANDUP_jfieldId == IntPtr.Zero) INTENT_ACTION_HANDUP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_HANDUP", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_HANDUP_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_HANDUP_jfieldId == IntPtr.Zero) INTENT_ACTION_HANDUP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_HANDUP", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_HANDUP_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_INIT']"
        [Register("INTENT_ACTION_INIT")]
        public static string IntentActionInit
        {
            // There is no managed copy of the string, so every read costs one JNI field read plus
            // one string copy. Code that reads it in a tight loop can hold the result in a local
            // instead.
            get
            {
                if (INTENT_ACTION_INIT_jfieldId == IntPtr.Zero) INTENT_ACTION_INIT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_INIT", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_INIT_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_INIT_jfieldId == IntPtr.Zero) INTENT_ACTION_INIT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_INIT", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_INIT_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_LOG']"
        [Register("INTENT_ACTION_LOG")]
        public static string IntentActionLog
        {
            get
            {
                if (INTENT_ACTION_LOG_jfieldId == IntPtr.Zero) INTENT_ACTION_LOG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_LOG", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_LOG_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_LOG_jfieldId == IntPtr.Zero) INTENT_ACTION_LOG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_LOG", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // A value written here stays in the Java field until Java code or another set
                    // replaces it. Nothing restores the earlier value.
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_LOG_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_LOGIN']"
        [Register("INTENT_ACTION_LOGIN")]
        public static string IntentActionLogin
        {
            get
            {
                if (INTENT_ACTION_LOGIN_jfieldId == IntPtr.Zero) INTENT_ACTION_LOGIN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_LOGIN", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_LOGIN_jfieldId);
                // TransferLocalRef makes GetString responsible for deleting the local reference.
                // DoNotTransfer would instead leave that deletion to this getter.
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_LOGIN_jfieldId == IntPtr.Zero) INTENT_ACTION_LOGIN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_LOGIN", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_LOGIN_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_MIC_MUTE']"
        [Register("INTENT_ACTION_MIC_MUTE")]
        public static string IntentActionMicMute
        {
            get
            {
                // The signature Ljava/lang/String; must match the Java field's declared type. A
                // field with this name but a different type would not be found with this
                // signature.
                if (INTENT_ACTION_MIC_MUTE_jfieldId == IntPtr.Zero) INTENT_ACTION_MIC_MUTE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_MIC_MUTE", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_MIC_MUTE_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_MIC_MUTE_jfieldId == IntPtr.Zero) INTENT_ACTION_MIC_MUTE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_MIC_MUTE", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_MIC_MUTE_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_QUERY_STATE']"
        [Register("INTENT_ACTION_QUERY_STATE")]
        public static string IntentActionQueryState
        {
            // Get and set are separate JNI calls with no lock around them. A read racing with a
            // set from another thread may see either the old value or the new one.
            get
            {
                if (INTENT_ACTION_QUERY_STATE_jfieldId == IntPtr.Zero) INTENT_ACTION_QUERY_STATE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_QUERY_STATE", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_QUERY_STATE_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_QUERY_STATE_jfieldId == IntPtr.Zero) INTENT_ACTION_QUERY_STATE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_QUERY_STATE", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_QUERY_STATE_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_SEND_MESSAGE']"
        [Register("INTENT_ACTION_SEND_MESSAGE")]
        public static string IntentActionSendMessage
        {
            get
            {
                if (INTENT_ACTION_SEND_MESSAGE_jfieldId == IntPtr.Zero) INTENT_ACTION_SEND_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_SEND_MESSAGE", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_SEND_MESSAGE_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            // After IntentActionSendMessage = s, a read returns a string equal to s unless
            // something on the Java side writes the field in between.
            set
            {
                if (INTENT_ACTION_SEND_MESSAGE_jfieldId == IntPtr.Zero) INTENT_ACTION_SEND_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_SEND_MESSAGE", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_SEND_MESSAGE_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_SETCONFIG']"
        [Register("INTENT_ACTION_SETCONFIG")]
        public static string IntentActionSetconfig
        {
            get
            {
                if (INTENT_ACTION_SETCONFIG_jfieldId == IntPtr.Zero) INTENT_ACTION_SETCONFIG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_SETCONFIG", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTENT_ACTION_SETCONFIG_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (INTENT_ACTION_SETCONFIG_jfieldId == IntPtr.Zero) INTENT_ACTION_SETCONFIG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTENT_ACTION_SETCONFIG", "Ljava/lang/String;");
                // The Java field ends up holding a separate Java copy of the text, not the .NET
                // string object itself.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, INTENT_ACTION_SETCONFIG_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='PING_COUNT']"
        [Register("PING_COUNT")]
        public static long PingCount
        {
            // Java long and C# long are both 64-bit signed, so every value passes between them
            // without conversion or loss.
            get
            {
                // J is the JNI code for long. Looking up the same name with any other signature
                // would fail.
                if (PING_COUNT_jfieldId == IntPtr.Zero) PING_COUNT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PING_COUNT", "J");
                // GetStaticLongField returns the primitive itself, so unlike the string getters
                // there is no reference to release.
                return JNIEnv.GetStaticLongField(class_ref, PING_COUNT_jfieldId);
            }
            // Writes straight into the Java static field, so Java code that reads PING_COUNT
            // afterwards sees the new value.
            set
            {
                // Shares the lazy cache with the getter, so whichever accessor runs first does the
                // lookup.
                if (PING_COUNT_jfieldId == IntPtr.Zero) PING_COUNT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PING_COUNT", "J");
                try
                {
                    // value's type selects the long overload of SetStaticField, which agrees with
                    // the J signature used for the lookup.
                    JNIEnv.SetStaticField(class_ref, PING_COUNT_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SN']"
        [Register("SN")]
        public static short Sn
        {
            // Java short and C# short are both 16-bit signed, so the range on both sides is -32768
            // to 32767 and values pass through unchanged.
            get
            {
                // S is the JNI code for short, so this lookup finds SN only while the Java field
                // is declared short.
                if (SN_jfieldId == IntPtr.Zero) SN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SN", "S");
                // Returns the primitive directly, with no reference to release.
                return JNIEnv.GetStaticShortField(class_ref, SN_jfieldId);
            }
            set
            {
                // Same lookup as the getter, so a set made before any get still finds the ID.
                if (SN_jfieldId == IntPtr.Zero) SN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SN", "S");
                try
                {
                    // value is a short, so the short overload is chosen to match the S signature.
                    // Java code reading SN sees the new value once this returns.
                    JNIEnv.SetStaticField(class_ref, SN_jfieldId, value);
                }
                finally
                {
                }
            }
        }
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='ACTIONS']"
		[Register ("ACTIONS")]
        public const string Actions = (string) "actions";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='CALLID']"
		[Register ("CALLID")]
		public const string Callid = (string) "callid";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='DIRECT_JUMP']"
		[Register ("DIRECT_JUMP")]
		public const string DirectJump = (string) "directjump";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='FILENAME']"
		[Register ("FILENAME")]
		public const string Filename = (string) "filename";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='FILESIZE']"
		[Register ("FILESIZE")]
		public const string Filesize = (string) "filesize";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='FLAG']"
		[Register ("FLAG")]
		public const string Flag = (string) "flag";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='FROM']"
		[Register ("FROM")]
		public const string From = (string) "from";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='FROMUID']"
		[Register ("FROMUID")]
		public const string Fromuid = (string) "fromuid";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='FROM_HEAD']"
		[Register ("FROM_HEAD")]
		public const string FromHead = (string) "fromhead";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='FROM_NAME']"
		[Register ("FROM_NAME")]
		public const string FromName = (string) "fromname";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='FROM_SER_NUM']"
		[Register ("FROM_SER_NUM")]
		public const string FromSerNum = (string) "fromSerNum";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='IM_TEXT_TIME']"
		[Register ("IM_TEXT_TIME")]
		public const long ImTextTime = 30000L;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_ADAPTER_OK']"
		[Register ("INTENT_ACTION_CONNECT_KEY_ADAPTER_OK")]
        public const string IntentActionConnectKeyAdapterOk = "adaptersuccess";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_AD_ADAPTER']"
		[Register ("INTENT_ACTION_CONNECT_KEY_AD_ADAPTER")]
		public const string IntentActionConnectKeyAdAdapter = (string) "adapter";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_CHECK_CLIENT']"
		[Register ("INTENT_ACTION_CONNECT_KEY_CHECK_CLIENT")]
		public const string IntentActionConnectKeyCheckClient = (string) "check_client";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_CLIEND']"
		[Register ("INTENT_ACTION_CONNECT_KEY_CLIEND")]
		public const string IntentActionConnectKeyCliend = (string) "cliend";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_CLIEND_PWD']"
		[Register ("INTENT_ACTION_CONNECT_KEY_CLIEND_PWD")]
		public const string IntentActionConnectKeyCliendPwd = (string) "cliend_pwd";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_HOST']"
		[Register ("INTENT_ACTION_CONNECT_KEY_HOST")]
        public const string IntentActionConnectKeyHost = "host";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_MIC_MUTE']"
		[Register ("INTENT_ACTION_CONNECT_KEY_MIC_MUTE")]
		public const string IntentActionConnectKeyMicMute = (string) "mic";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_PORT']"
		[Register ("INTENT_ACTION_CONNECT_KEY_PORT")]
		public const string IntentActionConnectKeyPort = (string) "port";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_SID']"
		[Register ("INTENT_ACTION_CONNECT_KEY_SID")]
		public const string IntentActionConnectKeySid = (string) "sid";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_SID_PWD']"
		[Register ("INTENT_ACTION_CONNECT_KEY_SID_PWD")]
		public const string IntentActionConnectKeySidPwd = (string) "sid_pwd";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_CONNECT_KEY_TYPE']"
		[Register ("INTENT_ACTION_CONNECT_KEY_TYPE")]
		public const string IntentActionConnectKeyType = (string) "type";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='INTENT_ACTION_KEY_FORWARDING']"
		[Register ("INTENT_ACTION_KEY_FORWARDING")]
        public const string IntentActionKeyForwarding = "forward";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='KEY_INTENT_CONFIG_CALLPHONE']"
		[Register ("KEY_INTENT_CONFIG_CALLPHONE")]
		public const string KeyIntentConfigCallphone = (string) "calledPhone";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='KEY_INTENT_CONFIG_CALLUID']"
		[Register ("KEY_INTENT_CONFIG_CALLUID")]
		public const string KeyIntentConfigCalluid = (string) "calledUid";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='KEY_INTENT_CONFIG_CALLUSERDATA']"
		[Register ("KEY_INTENT_CONFIG_CALLUSERDATA")]
		public const string KeyIntentConfigCalluserdata = (string) "calledUserdata";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='KEY_INTENT_CONFIG_MEMBERSTR']"
		[Register ("KEY_INTENT_CONFIG_MEMBERSTR")]
		public const string KeyIntentConfigMemberstr = (string) "memberStr";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='KEY_INTENT_CONFIG_MODEL']"
		[Register ("KEY_INTENT_CONFIG_MODEL")]
        public const string KeyIntentConfigModel = "MODEL";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='MASTER_BUSINESS']"
		[Register ("MASTER_BUSINESS")]
        public const string MasterBusiness = "masterBusiness";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='MSG']"
		[Register ("MSG")]
		public const string Msg = (string) "msg";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='MSG_LIST']"
		[Register ("MSG_LIST")]
		public const string MsgList = (string) "msglist";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='PATH']"
		[Register ("PATH")]
		public const string Path = (string) "path";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='PING_TIME']"
		[Register ("PING_TIME")]
		public const long PingTime = 100000L;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='PREFERENCE_NAME']"
		[Register ("PREFERENCE_NAME")]
        public const string PreferenceName = "galnoria_preference";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='RANDCODE_ID']"
		[Register ("RANDCODE_ID")]
		public const string RandcodeId = (string) "randcode";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='REASON']"
		[Register ("REASON")]
		public const string Reason = (string) "reason";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='REDIRECT']"
		[Register ("REDIRECT")]
		public const string Redirect = (string) "redirect";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='RESULT']"
		[Register ("RESULT")]
		public const string Result = (string) "result";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SLAVE_BUSINESS']"
		[Register ("SLAVE_BUSINESS")]
        public const string SlaveBusiness = "slaveBusiness";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_BOROADCAST']"
		[Register ("SOCKET_BOROADCAST")]
		public const sbyte SocketBoroadcast = (sbyte) 13;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_CALL']"
		[Register ("SOCKET_CALL")]
		public const sbyte SocketCall = (sbyte) 10;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_COMPULSORY_OP']"
		[Register ("SOCKET_COMPULSORY_OP")]
		public const sbyte SocketCompulsoryOp = (sbyte) 6;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_CONNET_OP']"
		[Register ("SOCKET_CONNET_OP")]
		public const sbyte SocketConnetOp = (sbyte) 5;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_INPUT_OP']"
		[Register ("SOCKET_INPUT_OP")]
		public const sbyte SocketInputOp = (sbyte) 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_INTERNAL_TYPE']"
		[Register ("SOCKET_INTERNAL_TYPE")]
		public const sbyte SocketInternalType = (sbyte) 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_LOGINCOT_OFF_LINE_OP']"
		[Register ("SOCKET_LOGINCOT_OFF_LINE_OP")]
		public const sbyte SocketLogincotOffLineOp = (sbyte) 4;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_LOGIN_STATUS_OP']"
		[Register ("SOCKET_LOGIN_STATUS_OP")]
		public const sbyte SocketLoginStatusOp = (sbyte) 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_PING_OP']"
		[Register ("SOCKET_PING_OP")]
		public const sbyte SocketPingOp = (sbyte) 2;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_REALTIME_TYPE']"
		[Register ("SOCKET_REALTIME_TYPE")]
		public const sbyte SocketRealtimeType = (sbyte) 11;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_REEIVER_OP']"
		[Register ("SOCKET_REEIVER_OP")]
		public const sbyte SocketReeiverOp = (sbyte) 121;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_SERVICE_STOP_OP']"
		[Register ("SOCKET_SERVICE_STOP_OP")]
		public const sbyte SocketServiceStopOp = (sbyte) 7;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_SEVERPUSH_TYPE']"
		[Register ("SOCKET_SEVERPUSH_TYPE")]
		public const sbyte SocketSeverpushType = (sbyte) 14;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_STORAGE_TYPE']"
		[Register ("SOCKET_STORAGE_TYPE")]
		public const sbyte SocketStorageType = (sbyte) 12;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_USERSTATUS_TYPE']"
		[Register ("SOCKET_USERSTATUS_TYPE")]
		public const sbyte SocketUserstatusType = (sbyte) 5;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='SOCKET_VERSION']"
		[Register ("SOCKET_VERSION")]
		public const sbyte SocketVersion = (sbyte) 120;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='STATE']"
		[Register ("STATE")]
		public const string State = (string) "state";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='STATUS']"
		[Register ("STATUS")]
		public const string Status = (string) "status";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='STATUS_SERVER_ID']"
		[Register ("STATUS_SERVER_ID")]
		public const string StatusServerId = (string) "id";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='TIME']"
		[Register ("TIME")]
		public const string Time = (string) "time";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='TO']"
		[Register ("TO")]
		public const string To = (string) "to";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='TOUID']"
		[Register ("TOUID")]
		public const string Touid = (string) "touid";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='TO_SER_NUM']"
		[Register ("TO_SER_NUM")]
		public const string ToSerNum = (string) "toSerNum";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = (string) "type";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroren.tcp.packet']/class[@name='PacketDfineAction']/field[@name='UID']"
		[Register ("UID")]
		public const string Uid = (string) "uid";

        /// <summary>
        /// Holds the Java class reference that FindClass fills in on first use. It stays zero until
        /// then and is shared by every static field property, the direct constructor path and
        /// ThresholdClass.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class on every access, but the actual class lookup only happens while
        /// java_class_handle is still zero.
        /// </summary>
        internal static IntPtr class_ref {
			get {
				// FindClass with ref stores the found class in java_class_handle and returns it,
				// and later calls return the stored value. The class name here must name the same
				// Java class as the Register attribute on this type.
				return JNIEnv.FindClass ("com/lorroren/tcp/packet/PacketDfineAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this type binds. Together with
		/// ThresholdType, it lets the base tell whether an instance is exactly this type or a C#
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The base compares this with the runtime type. A subclass instance differs from
		/// typeof(PacketDfineAction), which tells the base the object is not exactly this bound
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PacketDfineAction); }
		}
    }
}
