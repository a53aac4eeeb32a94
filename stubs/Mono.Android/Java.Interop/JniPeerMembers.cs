// STAND-IN for Java.Interop's JniPeerMembers (part of the Mono.Android stand-in; see README): each call
// is resolved on the stand-in VM, virtually when the peer's threshold type is its own type, as
// Xamarin.Android's XAPeerMembers does, and otherwise (a managed subclass calling base) non-virtually
// from the peer's own bound class.
using System;
using StandIn;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool checkManagedPeerType = true, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JClass Class => Vm.Class (JniPeerTypeName);

		internal static JniObjectReference Local (object value) =>
			new JniObjectReference (Vm.NewRef ((JObject) value), JniObjectReferenceType.Local);

		internal static JObject Self (IJavaPeerable self) =>
			Vm.Deref (self?.PeerReference.Handle ?? IntPtr.Zero) ?? throw new ArgumentNullException (nameof (self), "the peer has no Java object");
	}

	public sealed class JniType
	{
		JniObjectReference peer;

		public JniType (string classname) { Name = classname; }

		public string Name { get; }

		public JniObjectReference PeerReference {
			get {
				if (!peer.IsValid)
					peer = new JniObjectReference (Vm.NewRef (Vm.ClassObject (Vm.Class (Name))), JniObjectReferenceType.Global);
				return peer;
			}
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var cls = declaringType == null || declaringType == members.ManagedPeerType
				? members.Class
				: Vm.Class (StandIn.Managed.JavaName (declaringType) ?? members.JniPeerTypeName);
			return JniPeerMembers.Local (new JObject (cls));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
			Vm.Construct (JniPeerMembers.Self (self), members.Class, constructorSignature, JniArgs.Read (constructorSignature, parameters));

		object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, Dispatch kind)
		{
			var (name, sig) = Signature.Split (encodedMember);
			var o = JniPeerMembers.Self (self);
			var args = JniArgs.Read (sig, parameters);
			if (kind == Dispatch.Virtual && Threshold (self) != self.GetType ())
				return Vm.Invoke (o, Vm.Class (self.JniPeerMembers.JniPeerTypeName), name, sig, args, Dispatch.Nonvirtual);
			return Vm.Invoke (o, kind == Dispatch.Virtual ? o.Class : members.Class, name, sig, args, kind);
		}

		static Type Threshold (IJavaPeerable self) =>
			self is Java.Lang.Object o ? o.GetThresholdType () : self is Java.Lang.Throwable t ? t.GetThresholdType () : self.GetType ();

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, Dispatch.Virtual);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Call (encodedMember, self, parameters, Dispatch.Virtual));
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, Dispatch.Virtual);
		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, self, parameters, Dispatch.Virtual);
		public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Call (encodedMember, self, parameters, Dispatch.Virtual);
		public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (encodedMember, self, parameters, Dispatch.Virtual);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, Dispatch.Virtual);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, Dispatch.Virtual);
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, Dispatch.Virtual);
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, Dispatch.Virtual);

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, Dispatch.Nonvirtual);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Call (encodedMember, self, parameters, Dispatch.Nonvirtual));
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, Dispatch.Nonvirtual);
		public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, self, parameters, Dispatch.Nonvirtual);
		public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Call (encodedMember, self, parameters, Dispatch.Nonvirtual);
		public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (encodedMember, self, parameters, Dispatch.Nonvirtual);
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, Dispatch.Nonvirtual);
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, Dispatch.Nonvirtual);
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, Dispatch.Nonvirtual);
		public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, Dispatch.Nonvirtual);

		// An abstract method has no Java body to call non-virtually, so it is always dispatched.
		object Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = Signature.Split (encodedMember);
			var o = JniPeerMembers.Self (self);
			return Vm.Invoke (o, o.Class, name, sig, JniArgs.Read (sig, parameters), Dispatch.Virtual);
		}

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Abstract (encodedMember, self, parameters));
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Abstract (encodedMember, self, parameters);
		public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Abstract (encodedMember, self, parameters);
		public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Abstract (encodedMember, self, parameters);
		public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Abstract (encodedMember, self, parameters);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Abstract (encodedMember, self, parameters);
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Abstract (encodedMember, self, parameters);
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Abstract (encodedMember, self, parameters);
		public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Abstract (encodedMember, self, parameters);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = Signature.Split (encodedMember);
			return Vm.Invoke (null, members.Class, name, sig, JniArgs.Read (sig, parameters), Dispatch.Static);
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.Local (Call (encodedMember, parameters));
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters);
		public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, parameters);
		public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => (char) Call (encodedMember, parameters);
		public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => (short) Call (encodedMember, parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters);
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Call (encodedMember, parameters);
		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Call (encodedMember, parameters);
		public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => (double) Call (encodedMember, parameters);
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember, IJavaPeerable self)
		{
			var (name, type) = Signature.Split (encodedMember);
			return Vm.GetField (JniPeerMembers.Self (self), name, type);
		}

		void Set (string encodedMember, IJavaPeerable self, object value) =>
			Vm.SetField (JniPeerMembers.Self (self), Signature.Split (encodedMember).name, value);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniPeerMembers.Local (Get (encodedMember, self));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => (sbyte) Get (encodedMember, self);
		public char GetCharValue (string encodedMember, IJavaPeerable self) => (char) Get (encodedMember, self);
		public short GetInt16Value (string encodedMember, IJavaPeerable self) => (short) Get (encodedMember, self);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self);
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) Get (encodedMember, self);

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Vm.Deref (value.Handle));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember)
		{
			var (name, type) = Signature.Split (encodedMember);
			return Vm.GetStaticField (members.Class, name, type);
		}

		void Set (string encodedMember, object value) => Vm.SetStaticField (members.Class, Signature.Split (encodedMember).name, value);

		public JniObjectReference GetObjectValue (string encodedMember) => JniPeerMembers.Local (Get (encodedMember));
		public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
		public sbyte GetSByteValue (string encodedMember) => (sbyte) Get (encodedMember);
		public char GetCharValue (string encodedMember) => (char) Get (encodedMember);
		public short GetInt16Value (string encodedMember) => (short) Get (encodedMember);
		public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
		public long GetInt64Value (string encodedMember) => (long) Get (encodedMember);
		public float GetSingleValue (string encodedMember) => (float) Get (encodedMember);
		public double GetDoubleValue (string encodedMember) => (double) Get (encodedMember);

		public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, Vm.Deref (value.Handle));
		public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, sbyte value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, char value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, short value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, double value) => Set (encodedMember, value);
	}
}
