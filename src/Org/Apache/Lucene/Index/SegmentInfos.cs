using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Lucene.Index {
	/// <java-name>
	/// org/apache/lucene/index/SegmentInfos
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/lucene/index/SegmentInfos", DoNotGenerateAcw=true)]
	public sealed class SegmentInfos : global::Java.Lang.Object, global::Java.Lang.ICloneable, global::Java.Lang.IIterable {

		/// <summary>
		///  
		/// Used to name new segments.
		/// 
		/// </summary>
		/// <java-name>
		/// counter
		/// </java-name>
		[global::Android.Runtime.Register ("counter")]
		public int Counter {
			get {
				// Reads the Java object's int field "counter" through JNI on every access, with
				// "I" as the JNI type code for int. No managed copy is kept, so a change made on
				// the Java side is seen on the next get.
				return _members.InstanceFields.GetInt32Value ("counter.I", this);
			}
			set {
				// Writes straight into the Java field, so Java code that reads counter sees the
				// new value at once.
				_members.InstanceFields.SetValue ("counter.I", this, value);
			}
		}


		/// <summary>
		/// Gives the JNI class handle for org/apache/lucene/index/SegmentInfos, taken from the
		/// shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base peer machinery the member table that resolves every field and method id
		/// used in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}





		/// <summary>
		/// Reports this binding's Java class handle to the Java.Lang.Object base, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound to that Java class, so the base can tell this exact type
		/// from a derived one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java SegmentInfos instance that already exists. The transfer value says whether
		/// this wrapper takes over the given reference. GetObject calls in this class depend on a
		/// constructor of this shape to build wrappers for returned handles.
		/// </summary>
		internal SegmentInfos (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single static table keyed by the JNI class name. Every id such as "size.()I" (Java name,
		/// then JNI signature) is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/index/SegmentInfos", typeof (SegmentInfos));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SegmentInfos () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper. Returning
			// early avoids allocating a second Java instance for it.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument "()V" constructor, passing the runtime
			// type so a managed subclass is taken into account.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper before the constructor call completes, and
			// takes ownership of the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java constructor call. It must follow SetHandle, because it needs this
			// wrapper to already hold the handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe long Generation {
			/// <java-name>
			/// getGeneration
			/// </java-name>
			[global::Android.Runtime.Register ("getGeneration", "()J", "")]
			get {
				// "J" in the signature is the JNI code for a long return.
				const string __id = "getGeneration.()J";
				
					// Nonvirtual call with no arguments (null). The class is sealed, so it always
					// runs the Java SegmentInfos implementation.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
			}
		}

		public unsafe long LastGeneration {
			/// <java-name>
			/// getLastGeneration
			/// </java-name>
			[global::Android.Runtime.Register ("getLastGeneration", "()J", "")]
			get {
				const string __id = "getLastGeneration.()J";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
			}
		}

		public unsafe string SegmentsFileName {
			/// <java-name>
			/// getSegmentsFileName
			/// </java-name>
			[global::Android.Runtime.Register ("getSegmentsFileName", "()Ljava/lang/String;", "")]
			get {
				// The return is a reference to a java.lang.String and must be converted before it
				// is returned.
				const string __id = "getSegmentsFileName.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string. TransferLocalRef releases the
					// local reference once the conversion is done.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> UserData {
			/// <java-name>
			/// getUserData
			/// </java-name>
			[global::Android.Runtime.Register ("getUserData", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUserData.()Ljava/util/Map;";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.Map handle as an IDictionary<string, string>
					// and takes over its local reference.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long Version {
			/// <summary>
			///  
			/// version number when this SegmentInfos was generated.
			/// 
			/// </summary>
			/// <java-name>
			/// getVersion
			/// </java-name>
			[global::Android.Runtime.Register ("getVersion", "()J", "")]
			get {
				const string __id = "getVersion.()J";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
			}
		}


		/// <java-name>
		/// add
		/// </java-name>
		[global::Android.Runtime.Register ("add", "(Lorg/apache/lucene/index/SegmentCommitInfo;)V", "")]
		public unsafe void Add (global::Org.Apache.Lucene.Index.SegmentCommitInfo p0)
		{
			const string __id = "add.(Lorg/apache/lucene/index/SegmentCommitInfo;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which is a Java null. Otherwise the
				// wrapper's JNI handle is sent.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the p0 wrapper reachable until the Java call returns, so its handle cannot
				// be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// addAll
		/// </java-name>
		[global::Android.Runtime.Register ("addAll", "(Ljava/lang/Iterable;)V", "")]
		public unsafe void AddAll (global::Java.Lang.IIterable p0)
		{
			const string __id = "addAll.(Ljava/lang/Iterable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must also derive from Java.Lang.Object; any other IIterable implementation
				// makes this cast throw InvalidCastException before Java is called. Null passes
				// through as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  
		/// Returns all SegmentInfos.
		/// 
		/// </summary>
		/// <java-name>
		/// asList
		/// </java-name>
		[global::Android.Runtime.Register ("asList", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Org.Apache.Lucene.Index.SegmentCommitInfo> AsList ()
		{
			const string __id = "asList.()Ljava/util/List;";
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of SegmentCommitInfo and takes
					// over the local reference.
					return global::Android.Runtime.JavaList<global::Org.Apache.Lucene.Index.SegmentCommitInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		///  
		/// call this before committing if changes have been made to the
		/// segments. 
		/// 
		/// </summary>
		/// <java-name>
		/// changed
		/// </java-name>
		[global::Android.Runtime.Register ("changed", "()V", "")]
		public unsafe void Changed ()
		{
			const string __id = "changed.()V";
			
					// Forwards to Java with no arguments. Its only effect is whatever the Java
					// changed() method does to this object.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}


		/// <java-name>
		/// clear
		/// </java-name>
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}


		/// <java-name>
		/// clone
		/// </java-name>
		[global::Android.Runtime.Register ("clone", "()Lorg/apache/lucene/index/SegmentInfos;", "")]
		public unsafe global::Org.Apache.Lucene.Index.SegmentInfos Clone ()
		{
			const string __id = "clone.()Lorg/apache/lucene/index/SegmentInfos;";
			
					// clone() returns a new Java object, which then gets its own managed wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject builds or finds the SegmentInfos wrapper for the returned handle
					// and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfos> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		///  
		/// Returns all file names referenced by SegmentInfo instances.
		///  The returned collection is recomputed on each
		/// invocation.  
		/// 
		/// </summary>
		/// <java-name>
		/// files
		/// </java-name>
		[global::Android.Runtime.Register ("files", "(Z)Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string> Files (bool p0)
		{
			const string __id = "files.(Z)Ljava/util/Collection;";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool is sent as a JNI boolean, matching the "Z" in the signature.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned java.util.Collection as an ICollection<string>.
					return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// generationFromSegmentsFileName
		/// </java-name>
		[global::Android.Runtime.Register ("generationFromSegmentsFileName", "(Ljava/lang/String;)J", "")]
		public static unsafe long GenerationFromSegmentsFileName (string p0)
		{
			const string __id = "generationFromSegmentsFileName.(Ljava/lang/String;)J";
			
			// Creates a local Java string from p0. It must exist before the call and is deleted in
			// the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				// Static call, so no instance is involved, only the class resolved through
				// _members.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Deletes the local string reference on every path, including when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// getLastCommitGeneration
		/// </java-name>
		[global::Android.Runtime.Register ("getLastCommitGeneration", "([Ljava/lang/String;)J", "")]
		public static unsafe long GetLastCommitGeneration (string[] p0)
		{
			const string __id = "getLastCommitGeneration.([Ljava/lang/String;)J";
			
			// Copies the managed string array into a new local Java String[] for the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// With a null p0 there is no Java array, so both the copy-back and the delete are
				// skipped.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so any element Java changed
					// during the call shows up in the managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getLastCommitSegmentsFileName
		/// </java-name>
		[global::Android.Runtime.Register ("getLastCommitSegmentsFileName", "([Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLastCommitSegmentsFileName (string[] p0)
		{
			const string __id = "getLastCommitSegmentsFileName.([Ljava/lang/String;)Ljava/lang/String;";
			
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				// Same array handling as GetLastCommitGeneration, but the Java method returns a
				// String reference instead of a long.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Turns the returned Java string into a managed string before the finally block
				// copies the array back and frees it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  
		/// Returns the
		/// <i> i </i> SegmentCommitInfo (from 0 to <c> size()-1 </c> ). 
		/// 
		/// </summary>
		/// <java-name>
		/// info
		/// </java-name>
		[global::Android.Runtime.Register ("info", "(I)Lorg/apache/lucene/index/SegmentCommitInfo;", "")]
		public unsafe global::Org.Apache.Lucene.Index.SegmentCommitInfo Info (int p0)
		{
			const string __id = "info.(I)Lorg/apache/lucene/index/SegmentCommitInfo;";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is sent as a JNI int. By the summary above, valid values run from 0 to
				// Size() - 1.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned SegmentCommitInfo handle and takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentCommitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// iterator
		/// </java-name>
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.Iterator. This is the method that satisfies the
					// IIterable interface the class declares.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// remove
		/// </java-name>
		[global::Android.Runtime.Register ("remove", "(Lorg/apache/lucene/index/SegmentCommitInfo;)V", "")]
		public unsafe void Remove (global::Org.Apache.Lucene.Index.SegmentCommitInfo p0)
		{
			const string __id = "remove.(Lorg/apache/lucene/index/SegmentCommitInfo;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  
		/// Returns number of SegmentInfos.
		/// 
		/// </summary>
		/// <java-name>
		/// size
		/// </java-name>
		[global::Android.Runtime.Register ("size", "()I", "")]
		public unsafe int Size ()
		{
			const string __id = "size.()I";
			
					// Returns the count straight from the Java size() method, with no caching on
					// the managed side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
		}


		/// <java-name>
		/// toString
		/// </java-name>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Replaces the managed ToString with the Java toString() text.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		///  
		/// Sum of each segment's (estimated) maximum allowed number
		///  of documents. If the index has more than this many
		///  documents, future insertions will hit an
		///  IllegalStateException.  The value doesn't include
		///  any documents already in the index.
		/// 
		/// </summary>
		/// <java-name>
		/// totalMaxDoc
		/// </java-name>
		[global::Android.Runtime.Register ("totalMaxDoc", "()I", "")]
		public unsafe int TotalMaxDoc ()
		{
			const string __id = "totalMaxDoc.()I";
			
					// The value comes entirely from the Java totalMaxDoc() method. Nothing is
					// computed on the managed side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
		}

		/// <summary>
		/// Abstract binding for the nested Java class FindSegmentsFile, which has a type parameter
		/// T. Managed subclasses supply DoBody, and Java reaches it through the n_DoBody callback
		/// registered by name on DoBody.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/lucene/index/SegmentInfos$FindSegmentsFile", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]

		public abstract class FindSegmentsFile : global::Java.Lang.Object {

			// JNI class handle for the nested Java class, not for the outer SegmentInfos.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}





			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Lets subclasses and the invoker wrap an existing Java FindSegmentsFile reference.
			protected FindSegmentsFile (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Cached delegate for the doBody callback. It is created on first use and then reused.
			static Delegate cb_doBody_Ljava_lang_String_;
		#pragma warning disable 0169
			static Delegate GetDoBody_Ljava_lang_String_Handler ()
			{
				// Creates the delegate only once, wrapping n_DoBody_Ljava_lang_String_ in the
				// delegate type it is cast to.
				if (cb_doBody_Ljava_lang_String_ == null)
					cb_doBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoBody_Ljava_lang_String_);
				return cb_doBody_Ljava_lang_String_;
			}

			// Entry point when Java calls doBody on an object that has a managed subclass behind
			// it. It resolves the wrapper and the string argument without taking ownership,
			// because Java still owns those references.
			static IntPtr n_DoBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Apache.Lucene.Index.SegmentInfos.FindSegmentsFile __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfos.FindSegmentsFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// DoBody is abstract, so this call reaches the managed subclass's override.
				global::Java.Lang.Object __ret = __this.DoBody (p0);
				// Gives the result back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
		#pragma warning restore 0169

			// Cached delegate for the run callback, built the same lazy way as
			// cb_doBody_Ljava_lang_String_.
			static Delegate cb_run;
		#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Run);
				return cb_run;
			}

			// Entry point when Java calls run on a managed subclass. It finds the wrapper without
			// taking over the reference and calls the virtual Run, so a managed override runs if
			// present.
			static IntPtr n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Lucene.Index.SegmentInfos.FindSegmentsFile __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Lucene.Index.SegmentInfos.FindSegmentsFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Run ());
			}
		#pragma warning restore 0169

			// The third Register argument names the handler getter above, which is what links Java
			// doBody calls to managed overrides.
			[global::Android.Runtime.Register ("doBody", "(Ljava/lang/String;)Ljava/lang/Object;", "GetDoBody_Ljava_lang_String_Handler")]
			protected abstract global::Java.Lang.Object DoBody (string p0);

			[global::Android.Runtime.Register ("run", "()Ljava/lang/Object;", "GetRunHandler")]
			public virtual unsafe global::Java.Lang.Object Run ()
			{
				const string __id = "run.()Ljava/lang/Object;";
				
					// Virtual dispatch, so the Java object's own run implementation is the one
					// called.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Member table for the nested class, keyed by its JNI name with the $ separator.
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/index/SegmentInfos$FindSegmentsFile", typeof (FindSegmentsFile));
		}

		/// <summary>
		/// Concrete class that wraps Java FindSegmentsFile instances with no managed subclass
		/// behind them, since the abstract type cannot be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/lucene/index/SegmentInfos$FindSegmentsFile", DoNotGenerateAcw=true)]
		internal class FindSegmentsFileInvoker : FindSegmentsFile {

			/// <summary>
			/// Passes the handle and its ownership mode unchanged to the abstract base constructor.
			/// </summary>
			public FindSegmentsFileInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Shares the Java class name with the base but uses its own table, so that
			/// ThresholdType reports the invoker type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("doBody", "(Ljava/lang/String;)Ljava/lang/Object;", "GetDoBody_Ljava_lang_String_Handler")]
			protected override unsafe global::Java.Lang.Object DoBody (string p0)
			{
				const string __id = "doBody.(Ljava/lang/String;)Ljava/lang/Object;";
				
				// Creates a local Java string for p0, which is released in the finally block
				// whether or not the call throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue(native_p0);
					// Calls doBody as an abstract method, so the Java object's own implementation
					// runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned object and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Member table tied to FindSegmentsFileInvoker, so that lookups made through the
			/// invoker report it as the managed type.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/lucene/index/SegmentInfos$FindSegmentsFile", typeof (FindSegmentsFileInvoker));
		}
	}
}
