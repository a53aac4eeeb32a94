/*
 * Wraps an existing Java JSONLexer object so C# code can build one from a string or a char array,
 * read and write its fields, and call its methods through JNI. Every member goes through the one
 * static _members table, which resolves Java fields and methods from "name.descriptor" strings
 * such as "bp.I" or "token.()I". Members act on whichever Java object Handle refers to. That
 * handle is set either by a public constructor, which creates the Java object and binds it here,
 * or by the internal constructor that adopts an existing reference. Each call packs its arguments
 * into a stack-allocated JniArgumentValue array and turns any returned Java reference into a
 * managed object, string or array. It also releases every local reference it created itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Alibaba.Fastjson.Parser
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android build to emit no Java callable wrapper for this
    /// type. The Java class named here must therefore already exist in the app, and this Register
    /// name is what ties the C# type to it.
    /// </summary>
    [global::Android.Runtime.Register("com/alibaba/fastjson/parser/JSONLexer", DoNotGenerateAcw = true)]
    public sealed class JSONLexer : Java.Lang.Object
    {
        /// <summary>
        /// Built once per type and shared by all instances. It resolves the "name.descriptor"
        /// strings used below into JNI field and method IDs on the Java class named here and keeps
        /// them for reuse. The class name must match the Register attribute above, or every lookup
        /// in this class fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/alibaba/fastjson/parser/JSONLexer", typeof(JSONLexer));

        /// <summary>
        /// Returns the handle of the Java class reference held by _members. `new` hides the
        /// inherited static of the same name, so code in this assembly that reads
        /// JSONLexer.class_ref gets this class rather than java.lang.Object's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }


        /// <summary>
        /// Gives the base Java.Lang.Object this type's member table. Base-class helpers then
        /// resolve fields and methods against JSONLexer rather than against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports JSONLexer's own Java class to the base Java.Lang.Object as the threshold class
        /// for this peer. ThresholdType below gives the managed side of the same pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass. Both come from the same _members, so the Java
            // class and the managed type reported here always describe the same binding.
            get { return _members.ManagedPeerType; }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='calendar']"
		[global::Android.Runtime.Register ("calendar")]
		public global::Java.Util.Calendar Calendar {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot:
				// "calendar" plus "Ljava/util/Calendar;" selects the instance field calendar of
				// type java.util.Calendar. A typo in either half makes the lookup fail when the
				// property is first used.
				const string __id = "calendar.Ljava/util/Calendar;";
			
				// Reads the field from the Java object that this wrapper's Handle refers to. The
				// result is a new JNI local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "calendar.Ljava/util/Calendar;";
			
				// Turns the managed Calendar into a fresh local reference that can be passed
				// through JNI.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference in the Java field. The Java object then holds the
					// Calendar through its own field, independent of this local reference.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws. This
					// keeps repeated assignments from filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='locale']"
		[global::Android.Runtime.Register ("locale")]
		public global::Java.Util.Locale Locale {
			get {
				// Same read pattern as Calendar, but with descriptor "Ljava/util/Locale;". JNI
				// matches the descriptor exactly, so it must name the field's declared type and
				// not a subtype or supertype.
				const string __id = "locale.Ljava/util/Locale;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned local reference as Java.Util.Locale and transfers its
				// ownership to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "locale.Ljava/util/Locale;";
			
				// The local reference built for the new Locale lives only as long as this setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='timeZone']"
		[global::Android.Runtime.Register ("timeZone")]
		public global::Java.Util.TimeZone TimeZone {
			get {
				// JNI names are case-sensitive. The C# property name TimeZone can change freely,
				// but "timeZone" here must match the Java field exactly.
				const string __id = "timeZone.Ljava/util/TimeZone;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field value as Java.Util.TimeZone and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "timeZone.Ljava/util/TimeZone;";
			
				// The assigned TimeZone becomes a temporary local reference for the JNI store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases that temporary reference once the Java field holds the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='END']"
		[Register ("END")]
		public const int End = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='EOI']"
		[Register ("EOI")]
		public const char Eoi = (char) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='NOT_MATCH']"
		[Register ("NOT_MATCH")]
		public const int NotMatch = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='NOT_MATCH_NAME']"
		[Register ("NOT_MATCH_NAME")]
		public const int NotMatchName = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='VALUE']"
		[Register ("VALUE")]
		public const int Value = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='CA']"
		[Register ("CA")]
		public static System.Collections.Generic.IList<char>? Ca {
			get {
					// A static field id has the same "name.descriptor" form; "[C" is the JNI
					// descriptor for a char array. The value belongs to the Java class, so no
					// instance is passed when it is read.
					const string __id = "CA.[C";
				// StaticFields reads through the class reference in _members, so this works before
				// any JSONLexer has been constructed.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Java char[] as an IList<char> and takes over the local reference. The
				// property has no setter, so C# code cannot point CA at a different array.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='bp']"
		[Register ("bp")]
		int Bp
		{
			get {
				// "bp.I" names the Java int field bp. The property has no access modifier, so it
				// is private and only members of this class can reach it.
				const string __id = "bp.I";
			
				// Primitive fields come back by value, so no reference is created and nothing has
				// to be deleted, unlike the object-typed properties above.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "bp.I";
			
				// Writes straight into the Java field. No managed copy is kept, so the next read
				// always reflects what Java holds.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='ch']"
		[Register ("ch")]
		char Ch
		{
			get {
				// The descriptor "C" is a Java char, a 16-bit UTF-16 unit, which maps one-to-one
				// onto a C# char.
				const string __id = "ch.C";
			
				// Returns the char stored on the Java object at the moment of the call.
				var __v = _members.InstanceFields.GetCharValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ch.C";
			
				// Overwrites the Java field with the given char.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='digits']"
		[Register ("digits")]
		static System.Collections.Generic.IList<int>? Digits {
			get {
					// Private static accessor; "[I" is a Java int array.
					const string __id = "digits.[I";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Java int[] as an IList<int>. There is no setter, so this side can read
				// the array but cannot replace it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='disableCircularReferenceDetect']"
		[Register ("disableCircularReferenceDetect")]
		public bool DisableCircularReferenceDetect
		{
			get {
				// "Z" is the JNI descriptor for boolean.
				const string __id = "disableCircularReferenceDetect.Z";
			
				// GetBooleanValue maps the Java boolean onto a C# bool.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "disableCircularReferenceDetect.Z";
			
				// The value lives only in the Java object, so Java code reading the field sees
				// this assignment immediately.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='eofPos']"
		[Register ("eofPos")]
		int EofPos
		{
			get {
				// Private int field eofPos, read and written by value like bp.
				const string __id = "eofPos.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "eofPos.I";
			
				// Stores the int unchanged; nothing on this side checks its range.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='exp']"
		[Register ("exp")]
		bool Exp
		{
			get {
				// Private boolean field exp, descriptor "Z".
				const string __id = "exp.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "exp.Z";
			
				// Writes the bool straight into the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='features']"
		[Register ("features")]
		public int Features
		{
			get {
				// Public read and write access to the Java int field features. A write replaces
				// the whole int in one step.
				const string __id = "features.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "features.I";
			
				// Any int is accepted and stored as given; this side applies no masking or
				// validation.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='fieldHash']"
		[Register ("fieldHash")]
		long FieldHash
		{
			get {
				// "J" is the JNI descriptor for a Java long, which maps to a 64-bit C# long
				// without narrowing.
				const string __id = "fieldHash.J";
			
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fieldHash.J";
			
				// Stores all 64 bits of the value in the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='firstIdentifierFlags']"
		[Register ("firstIdentifierFlags")]
		public static System.Collections.Generic.IList<bool> FirstIdentifierFlags {
			get {
					// "[Z" is a Java boolean array. This one is public and static but read-only
					// from C#.
					const string __id = "firstIdentifierFlags.[Z";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Java boolean[] as an IList<bool> that owns the local reference.
				return global::Android.Runtime.JavaArray<bool>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='hasSpecial']"
		[Register ("hasSpecial")]
		bool HasSpecial
		{
			get {
				// Private boolean field hasSpecial.
				const string __id = "hasSpecial.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "hasSpecial.Z";
			
				// Writes the flag directly on the Java object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='identifierFlags']"
		[Register ("identifierFlags")]
		public static System.Collections.Generic.IList<bool> IdentifierFlags {
			get {
					// Another public static boolean array, "identifierFlags", read the same way as
					// firstIdentifierFlags.
					const string __id = "identifierFlags.[Z";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns a new IList<bool> wrapper on every read, so keep the result if it is
				// used repeatedly.
				return global::Android.Runtime.JavaArray<bool>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='isDouble']"
		[Register ("isDouble")]
		bool IsDouble
		{
			get {
				// Private boolean field isDouble.
				const string __id = "isDouble.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isDouble.Z";
			
				// Stores the bool into the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='len']"
		[Register ("len")]
		int Len
		{
			get {
				// Private int field len.
				const string __id = "len.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "len.I";
			
				// Stores the int unchanged into the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='matchStat']"
		[Register ("matchStat")]
		public int MatchStat
		{
			get {
				// Public int field matchStat, read and written on the Java object with no range
				// check here. The int constants declared above, such as NotMatch = -1 and End = 4,
				// are C# consts, so their values are compiled into calling code rather than read
				// from the Java class.
				const string __id = "matchStat.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "matchStat.I";
			
				// Any int can be stored. Nothing on this side restricts it to the constants above.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='np']"
		[Register ("np")]
		int Np
		{
			get {
				// Private int field np, same by-value pattern as bp.
				const string __id = "np.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "np.I";
			
				// Writes the int directly into the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='pos']"
		[Register ("pos")]
		int Pos
		{
			get {
				// Private int field pos.
				const string __id = "pos.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "pos.I";
			
				// Stores the int unchanged in the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='sbuf']"
		[Register ("sbuf")]
		System.Collections.Generic.IList<char>? Sbuf
		{
			get {
				// Private instance char array field sbuf, descriptor "[C".
				const string __id = "sbuf.[C";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the current Java char[] and takes the local reference. Every read makes a
				// new wrapper.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sbuf.[C";
			
				// Converts the managed list into a local JNI reference to a Java char[] for the
				// store.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					// The Java field now refers to that array. The local reference alone does not
					// keep it alive.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='sp']"
		[Register ("sp")]
		int Sp
		{
			get {
				// Private int field sp.
				const string __id = "sp.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "sp.I";
			
				// Writes the int directly into the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='stringDefaultValue']"
		[Register ("stringDefaultValue")]
		string? StringDefaultValue
		{
			get {
				// Private string field with descriptor "Ljava/lang/String;".
				const string __id = "stringDefaultValue.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString builds a managed string from the Java string and takes over the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stringDefaultValue.Ljava/lang/String;";
			
				// NewString creates a Java string from the managed value, giving a local reference
				// to store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released after the store; the Java field keeps the string itself.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/field[@name='text']"
		[Register ("text")]
		string? Text
		{
			get {
				// Private string field text, descriptor "Ljava/lang/String;".
				const string __id = "text.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string to a managed string and releases the reference through
				// the transfer.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "text.Ljava/lang/String;";
			
				// The new Java string exists only through this local reference until SetValue
				// stores it in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Adopts a Java object reference that already exists instead of creating a new Java
		/// object. transfer says whether this wrapper takes ownership of javaReference or must
		/// leave it alone.
		/// </summary>
		internal JSONLexer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/constructor[@name='JSONLexer'][not(@type)]"
		[Register (".ctor", "([CI)V", "")]
		public unsafe JSONLexer (char[] input, int inputLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "([CI)V" selects the Java constructor that takes a char array and an int. V is void,
			// which every JNI constructor descriptor ends with.
			const string __id = "([CI)V";

			// The base call above leaves Handle at zero. A nonzero Handle here means a Java peer
			// is already attached to this object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a new Java char[] from input. The Java constructor works on this array, not
			// on the managed one.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
			try {
				// Two slots filled in descriptor order, the array first and then inputLength.
				// Swapping them would not match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (inputLength);
				// Starts creating the Java object for GetType(). Because the class is sealed, that
				// is always JSONLexer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new Java object to this wrapper and takes ownership of the returned
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same id and arguments. It comes after SetHandle
				// because it works on this, whose handle is now set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only a non-null input produced a Java array, so only then is there anything to
				// copy back and delete.
				if (input != null) {
					// Copies the Java array's contents back into input, so any change the Java
					// constructor made to the characters shows up in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}
				// Keeps input reachable until all the JNI work above, including the copy back, has
				// finished.
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/constructor[@name='JSONLexer'][not(@type)]"
		[Register (".ctor", "([CII)V", "")]
		public unsafe JSONLexer (char[] input, int inputLength, int features) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the two-argument constructor, but "([CII)V" adds a third int,
			// features.
			const string __id = "([CII)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
			try {
				// Three slots for char array, inputLength and features, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (inputLength);
				__args [2] = new JniArgumentValue (features);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction after the handle is bound, as in the two-argument form.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (input != null) {
					// Writes the Java array back into input before its local reference is dropped.
					// Reversing these two calls would leave nothing to copy from.
					global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}
				// Keeps input alive until the JNI work in this constructor is done.
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/constructor[@name='JSONLexer'][not(@type)]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONLexer (string input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(Ljava/lang/String;)V" selects the Java constructor that takes only a string.
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string from input. Java strings cannot change, so unlike the array
			// constructors nothing is copied back.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction once the handle is set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java string's local reference is deleted on every path, including when
				// construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/constructor[@name='JSONLexer'][not(@type)]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe JSONLexer (string input, int features) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(Ljava/lang/String;I)V" is the string constructor with an extra int features
			// argument.
			const string __id = "(Ljava/lang/String;I)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// features goes in the second slot, after the string, following the descriptor.
				__args [1] = new JniArgumentValue (features);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary Java string in all cases.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='isBlankInput' and count(parameter)=0]"
		public unsafe bool IsBlankInput {
			[Register ("isBlankInput", "()Z", "")]
			get {
				// The Java method isBlankInput() is exposed here as a read-only property. Each
				// read is a fresh JNI call, so store the value if it is checked in a loop.
				const string __id = "isBlankInput.()Z";

				// A nonvirtual call runs JSONLexer's own isBlankInput even if the Java object's
				// runtime class overrides it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='bytesValue' and count(parameter)=0]"
		[Register ("bytesValue", "()[B", "")]
		public unsafe byte[] BytesValue ()
		{
			// "()[B" takes no arguments and returns a Java byte array.
			const string __id = "bytesValue.()[B";

			// InvokeAbstractObjectMethod makes an ordinary virtual call, so an override on the
			// Java object's class would run. Members that use InvokeNonvirtual always run
			// JSONLexer's own method.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// GetArray turns the Java byte[] into a managed byte[] and takes over the local
			// reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='charAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("charAt", "(I)C", "")]
		unsafe char CharAt (int index)
		{
			// Private wrapper for Java charAt(int). The index is passed through as given, with no
			// bounds check here.
			const string __id = "charAt.(I)C";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Virtual call that returns a Java char directly as a C# char.
			return _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// "()V" takes no arguments and returns nothing.
			const string __id = "close.()V";

			// Dispatched virtually on the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='config' and count(parameter)=2 and parameter[1][@type='com.alibaba.fastjson.parser.Feature'] and parameter[2][@type='boolean']]"
		[Register ("config", "(Lcom/alibaba/fastjson/parser/Feature;Z)V", "")]
		public unsafe void Config (global::Com.Alibaba.Fastjson.Parser.Feature? feature, bool state)
		{
			// Takes a Feature object reference and a boolean, in that order.
			const string __id = "config.(Lcom/alibaba/fastjson/parser/Feature;Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null feature is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the cast reaches the Java.Lang.Object Handle of the wrapper.
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				__args [1] = new JniArgumentValue (state);
				// Nonvirtual call to JSONLexer's own config.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps feature reachable until the call returns, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive (feature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='decimalValue' and count(parameter)=0]"
		[Register ("decimalValue", "()Ljava/math/BigDecimal;", "")]
		public unsafe global::Java.Math.BigDecimal? DecimalValue ()
		{
			// The parameterless form returns java.math.BigDecimal, per "()Ljava/math/BigDecimal;".
			const string __id = "decimalValue.()Ljava/math/BigDecimal;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Wraps the result as Java.Math.BigDecimal and takes the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='decimalValue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("decimalValue", "(Z)Ljava/lang/Number;", "")]
		public unsafe global::Java.Lang.Number? DecimalValue (bool @decimal)
		{
			// Chosen by descriptor "(Z)Ljava/lang/Number;". The parameter is written @decimal
			// because decimal is a C# keyword.
			const string __id = "decimalValue.(Z)Ljava/lang/Number;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@decimal);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
			// Wrapped with the declared Java return type, java.lang.Number.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='decodeFast' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("decodeFast", "(Ljava/lang/String;II)[B", "")]
		public static unsafe byte[] DecodeFast (string chars, int offset, int charsLen)
		{
			// Static method: it goes through StaticMethods and passes no instance.
			const string __id = "decodeFast.(Ljava/lang/String;II)[B";

			// Builds a Java string from chars for the call.
			IntPtr native_chars = global::Android.Runtime.JNIEnv.NewString (chars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments in descriptor order: string, then offset, then charsLen. Both ints are
				// passed as given, with no check against the string length here.
				__args [0] = new JniArgumentValue (native_chars);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (charsLen);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// Turns the returned Java byte[] into a managed byte[] and takes over the local
				// reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the temporary Java string even if the call or the conversion throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chars);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='info' and count(parameter)=0]"
		[Register ("info", "()Ljava/lang/String;", "")]
		public unsafe string? Info ()
		{
			// "()Ljava/lang/String;" takes no arguments and returns a Java string.
			const string __id = "info.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// Virtual call whose Java string result becomes a managed string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";

			// "()I" returns a primitive int, so the value comes back with no conversion or
			// reference handling.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='integerValue' and count(parameter)=0]"
		[Register ("integerValue", "()Ljava/lang/Number;", "")]
		public unsafe global::Java.Lang.Number? IntegerValue ()
		{
			const string __id = "integerValue.()Ljava/lang/Number;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Returns the Java Number as a Java.Lang.Number wrapper that owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='com.alibaba.fastjson.parser.Feature']]"
		[Register ("isEnabled", "(Lcom/alibaba/fastjson/parser/Feature;)Z", "")]
		public unsafe bool IsEnabled (global::Com.Alibaba.Fastjson.Parser.Feature? feature)
		{
			const string __id = "isEnabled.(Lcom/alibaba/fastjson/parser/Feature;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in Config, a null feature becomes a Java null.
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				// Returns the boolean from JSONLexer's own isEnabled, called nonvirtually.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Holds feature reachable for the duration of the JNI call.
				GC.KeepAlive (feature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='longValue' and count(parameter)=0]"
		[Register ("longValue", "()J", "")]
		public unsafe long LongValue ()
		{
			const string __id = "longValue.()J";

			// Primitive long result from a nonvirtual call, returned as a 64-bit C# long.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='matchField' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("matchField", "(J)Z", "")]
		public unsafe bool MatchField (long fieldHashCode)
		{
			const string __id = "matchField.(J)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The hash is passed as one 64-bit Java long, descriptor "(J)Z".
			__args [0] = new JniArgumentValue (fieldHashCode);
			// Virtual call that returns a bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()C", "")]
		public unsafe char Next ()
		{
			const string __id = "next.()C";

			// "()C" returns a single Java char, dispatched virtually.
			return _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='nextIdent' and count(parameter)=0]"
		[Register ("nextIdent", "()V", "")]
		public unsafe void NextIdent ()
		{
			const string __id = "nextIdent.()V";

			// Nonvirtual void call; any effect shows up only as changed state on the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='nextToken' and count(parameter)=0]"
		[Register ("nextToken", "()V", "")]
		public unsafe void NextToken ()
		{
			const string __id = "nextToken.()V";

			// The parameterless nextToken(), called nonvirtually.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='nextToken' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("nextToken", "(I)V", "")]
		public unsafe void NextToken (int expect)
		{
			const string __id = "nextToken.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// expect is passed unchanged as the single int argument to nextToken(int).
			__args [0] = new JniArgumentValue (expect);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='nextTokenWithChar' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("nextTokenWithChar", "(C)V", "")]
		public unsafe void NextTokenWithChar (char expect)
		{
			const string __id = "nextTokenWithChar.(C)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// expect is passed as a Java char, matching "(C)V".
			__args [0] = new JniArgumentValue (expect);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='numberString' and count(parameter)=0]"
		[Register ("numberString", "()Ljava/lang/String;", "")]
		public unsafe string? NumberString ()
		{
			const string __id = "numberString.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Converts the returned Java string to a managed string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanBoolean' and count(parameter)=0]"
		[Register ("scanBoolean", "()Z", "")]
		public unsafe bool ScanBoolean ()
		{
			const string __id = "scanBoolean.()Z";

			// Virtual call with no arguments that returns a bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldBoolean' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldBoolean", "(J)Z", "")]
		public unsafe bool ScanFieldBoolean (long fieldHashCode)
		{
			const string __id = "scanFieldBoolean.(J)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			// One long in and a bool out, dispatched virtually.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldDate", "(J)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? ScanFieldDate (long fieldHashCode)
		{
			const string __id = "scanFieldDate.(J)Ljava/util/Date;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			// Wraps the returned java.util.Date as Java.Util.Date and takes the reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldDouble' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldDouble", "(J)D", "")]
		public unsafe double ScanFieldDouble (long fieldHashCode)
		{
			const string __id = "scanFieldDouble.(J)D";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			// Returns a primitive double from a nonvirtual call.
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldDoubleArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldDoubleArray", "(J)[D", "")]
		public unsafe double[] ScanFieldDoubleArray (long fieldHashCode)
		{
			const string __id = "scanFieldDoubleArray.(J)[D";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
			// Turns the Java double[] into a managed double[].
			return (double[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldDoubleArray2' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldDoubleArray2", "(J)[[D", "")]
		public unsafe double[][] ScanFieldDoubleArray2 (long fieldHashCode)
		{
			// "(J)[[D" returns a Java array of double arrays.
			const string __id = "scanFieldDoubleArray2.(J)[[D";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
			// Passing element type double[] builds a jagged double[][], so each row keeps its own
			// length from the Java side.
			return (double[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double[]));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldFloat' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldFloat", "(J)F", "")]
		public unsafe float ScanFieldFloat (long fieldHashCode)
		{
			const string __id = "scanFieldFloat.(J)F";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			// A primitive Java float maps directly onto a C# float.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldFloatArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldFloatArray", "(J)[F", "")]
		public unsafe float[] ScanFieldFloatArray (long fieldHashCode)
		{
			const string __id = "scanFieldFloatArray.(J)[F";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
			// Turns the returned Java float[] into a managed float[].
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldFloatArray2' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldFloatArray2", "(J)[[F", "")]
		public unsafe float[][] ScanFieldFloatArray2 (long fieldHashCode)
		{
			const string __id = "scanFieldFloatArray2.(J)[[F";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
			// Element type float[] yields a jagged float[][], with row lengths taken from the Java
			// arrays.
			return (float[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float[]));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldInt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldInt", "(J)I", "")]
		public unsafe int ScanFieldInt (long fieldHashCode)
		{
			const string __id = "scanFieldInt.(J)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			// Virtual call returning a primitive int.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldIntArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldIntArray", "(J)[I", "")]
		public unsafe int[] ScanFieldIntArray (long fieldHashCode)
		{
			const string __id = "scanFieldIntArray.(J)[I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
			// Turns the Java int[] result into a managed int[].
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldLong", "(J)J", "")]
		public unsafe long ScanFieldLong (long fieldHashCode)
		{
			const string __id = "scanFieldLong.(J)J";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			// Virtual call returning a primitive long.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldString' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldString", "(J)Ljava/lang/String;", "")]
		public unsafe string? ScanFieldString (long fieldHashCode)
		{
			const string __id = "scanFieldString.(J)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			// Virtual call whose Java string result is converted to a managed string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanFieldSymbol' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("scanFieldSymbol", "(J)J", "")]
		public unsafe long ScanFieldSymbol (long fieldHashCode)
		{
			const string __id = "scanFieldSymbol.(J)J";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldHashCode);
			// Also "(J)J", returning a long, but dispatched to the Java method scanFieldSymbol
			// rather than scanFieldLong.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanISO8601DateIfMatch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("scanISO8601DateIfMatch", "(Z)Z", "")]
		public unsafe bool ScanISO8601DateIfMatch (bool strict)
		{
			const string __id = "scanISO8601DateIfMatch.(Z)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strict);
			// strict goes over as a Java boolean. The one-argument form is dispatched virtually.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanISO8601DateIfMatch' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("scanISO8601DateIfMatch", "(ZI)Z", "")]
		public unsafe bool ScanISO8601DateIfMatch (bool strict, int rest)
		{
			const string __id = "scanISO8601DateIfMatch.(ZI)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (strict);
			// The two-argument form passes strict, then rest as an int, matching "(ZI)Z".
			__args [1] = new JniArgumentValue (rest);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanLongValue' and count(parameter)=0]"
		[Register ("scanLongValue", "()J", "")]
		public unsafe long ScanLongValue ()
		{
			const string __id = "scanLongValue.()J";

			// Nonvirtual call returning a primitive long.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanNumber' and count(parameter)=0]"
		[Register ("scanNumber", "()V", "")]
		public unsafe void ScanNumber ()
		{
			const string __id = "scanNumber.()V";

			// Void and nonvirtual, so it has no return value to convert.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanNumberValue' and count(parameter)=0]"
		[Register ("scanNumberValue", "()Ljava/lang/Number;", "")]
		public unsafe global::Java.Lang.Number? ScanNumberValue ()
		{
			const string __id = "scanNumberValue.()Ljava/lang/Number;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Wraps the Java Number result and takes the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanString' and count(parameter)=0]"
		[Register ("scanString", "()V", "")]
		public unsafe void ScanString ()
		{
			const string __id = "scanString.()V";

			// Nonvirtual void call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanStringValue' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("scanStringValue", "(C)Ljava/lang/String;", "")]
		public unsafe string? ScanStringValue (char quoteChar)
		{
			const string __id = "scanStringValue.(C)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// quoteChar is passed as a Java char.
			__args [0] = new JniArgumentValue (quoteChar);
			// Dispatched virtually on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanSymbol' and count(parameter)=1 and parameter[1][@type='com.alibaba.fastjson.parser.SymbolTable']]"
		[Register ("scanSymbol", "(Lcom/alibaba/fastjson/parser/SymbolTable;)Ljava/lang/String;", "")]
		public unsafe string? ScanSymbol (global::Com.Alibaba.Fastjson.Parser.SymbolTable? symbolTable)
		{
			const string __id = "scanSymbol.(Lcom/alibaba/fastjson/parser/SymbolTable;)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null symbolTable is passed as Java null. Otherwise its Handle is used
				// directly, with no cast, since SymbolTable exposes Handle itself.
				__args [0] = new JniArgumentValue (symbolTable == null ? IntPtr.Zero : symbolTable.Handle);
				// The one-argument scanSymbol is called nonvirtually, while the two-argument
				// overload below is dispatched virtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps symbolTable alive until Java has finished with its handle.
				GC.KeepAlive (symbolTable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanSymbol' and count(parameter)=2 and parameter[1][@type='com.alibaba.fastjson.parser.SymbolTable'] and parameter[2][@type='char']]"
		[Register ("scanSymbol", "(Lcom/alibaba/fastjson/parser/SymbolTable;C)Ljava/lang/String;", "")]
		public unsafe string? ScanSymbol (global::Com.Alibaba.Fastjson.Parser.SymbolTable? symbolTable, char quoteChar)
		{
			const string __id = "scanSymbol.(Lcom/alibaba/fastjson/parser/SymbolTable;C)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The symbol table goes in the first slot and quoteChar in the second, following
				// "(Lcom/alibaba/fastjson/parser/SymbolTable;C)".
				__args [0] = new JniArgumentValue (symbolTable == null ? IntPtr.Zero : symbolTable.Handle);
				__args [1] = new JniArgumentValue (quoteChar);
				// Virtual call, unlike the one-argument overload above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds symbolTable reachable through the call.
				GC.KeepAlive (symbolTable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='scanSymbolUnQuoted' and count(parameter)=1 and parameter[1][@type='com.alibaba.fastjson.parser.SymbolTable']]"
		[Register ("scanSymbolUnQuoted", "(Lcom/alibaba/fastjson/parser/SymbolTable;)Ljava/lang/String;", "")]
		public unsafe string? ScanSymbolUnQuoted (global::Com.Alibaba.Fastjson.Parser.SymbolTable? symbolTable)
		{
			const string __id = "scanSymbolUnQuoted.(Lcom/alibaba/fastjson/parser/SymbolTable;)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero conversion for symbolTable as in ScanSymbol.
				__args [0] = new JniArgumentValue (symbolTable == null ? IntPtr.Zero : symbolTable.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps symbolTable alive for the duration of the nonvirtual call.
				GC.KeepAlive (symbolTable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='setTime' and count(parameter)=6 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char'] and parameter[5][@type='char'] and parameter[6][@type='char']]"
		[Register ("setTime", "(CCCCCC)V", "")]
		unsafe void SetTime (char h0, char h1, char m0, char m1, char s0, char s1)
		{
			const string __id = "setTime.(CCCCCC)V";

			// Six char slots filled in parameter order h0, h1, m0, m1, s0, s1. Swapping two slots
			// would still compile but send Java the wrong character.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (h0);
			__args [1] = new JniArgumentValue (h1);
			__args [2] = new JniArgumentValue (m0);
			__args [3] = new JniArgumentValue (m1);
			__args [4] = new JniArgumentValue (s0);
			__args [5] = new JniArgumentValue (s1);
			// Private and dispatched virtually; nothing is returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='setTimeZone' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char']]"
		[Register ("setTimeZone", "(CCC)V", "")]
		unsafe void SetTimeZone (char timeZoneFlag, char t0, char t1)
		{
			const string __id = "setTimeZone.(CCC)V";

			// timeZoneFlag goes first, then t0 and t1, each as a Java char.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (timeZoneFlag);
			__args [1] = new JniArgumentValue (t0);
			__args [2] = new JniArgumentValue (t1);
			// Private virtual void call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='skipComment' and count(parameter)=0]"
		[Register ("skipComment", "()V", "")]
		unsafe void SkipComment ()
		{
			const string __id = "skipComment.()V";

			// Private, with no arguments and no result.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='stringVal' and count(parameter)=0]"
		[Register ("stringVal", "()Ljava/lang/String;", "")]
		public unsafe string? StringVal ()
		{
			const string __id = "stringVal.()Ljava/lang/String;";

			// Nonvirtual call whose Java string result is converted to a managed string.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alibaba.fastjson.parser']/class[@name='JSONLexer']/method[@name='token' and count(parameter)=0]"
		[Register ("token", "()I", "")]
		public unsafe int Token ()
		{
			const string __id = "token.()I";

			// Returns the Java int result unchanged, from JSONLexer's own token() called
			// nonvirtually.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}
}
