// Stand-in for Java.Interop.JniPeerMembers: the method and field access of one bound Java class,
// sent to the stand-in Java VM by the encoded member ("name.signature").
using System;
using Jvm;

namespace Java.Interop {
	public class JniPeerMembers {
		JniType? type;
		public string JniPeerTypeName { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		static JniObjectReference Obj (object? v) => new JniObjectReference (Vm.Ref (v as JObject));

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				string cls = Vm.JavaNameOf (declaringType);
				return new JniObjectReference (Vm.Create (cls, constructorSignature, (long*) parameters));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				// The parameters are not passed on here, since Vm.Construct gets only the handle
				// and the signature; in Java.Interop, when StartCreateInstance only allocated the
				// object, this call runs the Java constructor with them.
				Vm.Construct (self.PeerReference.Handle, constructorSignature);
			}

			object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isVirtual)
			{
				var (name, sig) = Vm.Split (encodedMember);
				bool virtualCall = isVirtual && self.GetType () == members.ManagedPeerType;
				return Vm.FromManaged (self.PeerReference.Handle, name, sig, (long*) parameters, virtualCall);
			}

			/// <summary>
			/// This stub has no Byte, Char or Int16 variants, its nonvirtual calls lack Int64 and
			/// Double, and its abstract calls lack Double; Java.Interop has one variant per JNI
			/// type for each kind of call.
			/// </summary>
			public void InvokeVirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Call (m, self, p, true);
			public bool InvokeVirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (bool) Call (m, self, p, true)!;
			public int InvokeVirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => (int) Call (m, self, p, true)!;
			public long InvokeVirtualInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => (long) Call (m, self, p, true)!;
			public float InvokeVirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (float) Call (m, self, p, true)!;
			public double InvokeVirtualDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (double) Call (m, self, p, true)!;
			public JniObjectReference InvokeVirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Obj (Call (m, self, p, true));

			public void InvokeNonvirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Call (m, self, p, false);
			public bool InvokeNonvirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (bool) Call (m, self, p, false)!;
			public int InvokeNonvirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => (int) Call (m, self, p, false)!;
			public float InvokeNonvirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (float) Call (m, self, p, false)!;
			public JniObjectReference InvokeNonvirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Obj (Call (m, self, p, false));

			/// <summary>
			/// Abstract calls pass through Call's type check in this stub, so for a managed
			/// subclass of ManagedPeerType they go out nonvirtual; Java.Interop always dispatches
			/// InvokeAbstract* calls virtually.
			/// </summary>
			public void InvokeAbstractVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Call (m, self, p, true);
			public bool InvokeAbstractBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (bool) Call (m, self, p, true)!;
			public int InvokeAbstractInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => (int) Call (m, self, p, true)!;
			public long InvokeAbstractInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => (long) Call (m, self, p, true)!;
			public float InvokeAbstractSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (float) Call (m, self, p, true)!;
			public JniObjectReference InvokeAbstractObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Obj (Call (m, self, p, true));
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object? Call (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, sig) = Vm.Split (encodedMember);
				return Vm.StaticFromManaged (members.JniPeerTypeName, name, sig, (long*) parameters);
			}

			public void InvokeVoidMethod (string m, JniArgumentValue* p) => Call (m, p);
			public bool InvokeBooleanMethod (string m, JniArgumentValue* p) => (bool) Call (m, p)!;
			public int InvokeInt32Method (string m, JniArgumentValue* p) => (int) Call (m, p)!;
			public long InvokeInt64Method (string m, JniArgumentValue* p) => (long) Call (m, p)!;
			public float InvokeSingleMethod (string m, JniArgumentValue* p) => (float) Call (m, p)!;
			public double InvokeDoubleMethod (string m, JniArgumentValue* p) => (double) Call (m, p)!;
			public JniObjectReference InvokeObjectMethod (string m, JniArgumentValue* p) => Obj (Call (m, p));
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object? Get (string m, IJavaPeerable self) => Vm.GetField (self.PeerReference.Handle, m);

			public bool GetBooleanValue (string m, IJavaPeerable self) => (bool) Get (m, self)!;
			public int GetInt32Value (string m, IJavaPeerable self) => (int) Get (m, self)!;
			public long GetInt64Value (string m, IJavaPeerable self) => (long) Get (m, self)!;
			public float GetSingleValue (string m, IJavaPeerable self) => (float) Get (m, self)!;
			public double GetDoubleValue (string m, IJavaPeerable self) => (double) Get (m, self)!;
			public JniObjectReference GetObjectValue (string m, IJavaPeerable self) => Obj (Get (m, self));

			public void SetValue (string m, IJavaPeerable self, bool value) => Vm.SetField (self.PeerReference.Handle, m, value);
			public void SetValue (string m, IJavaPeerable self, int value) => Vm.SetField (self.PeerReference.Handle, m, value);
			public void SetValue (string m, IJavaPeerable self, long value) => Vm.SetField (self.PeerReference.Handle, m, value);
			public void SetValue (string m, IJavaPeerable self, float value) => Vm.SetField (self.PeerReference.Handle, m, value);
			public void SetValue (string m, IJavaPeerable self, double value) => Vm.SetField (self.PeerReference.Handle, m, value);
			public void SetValue (string m, IJavaPeerable self, JniObjectReference value) => Vm.SetField (self.PeerReference.Handle, m, Vm.Get (value.Handle));
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// Static fields are read only as int or object and written only as int or object
			/// reference here; Java.Interop's JniStaticFields has a getter and a setter for each
			/// JNI type.
			/// </summary>
			object? Get (string m) => Vm.GetStatic (members.JniPeerTypeName, m);

			public int GetInt32Value (string m) => (int) Get (m)!;
			public JniObjectReference GetObjectValue (string m) => Obj (Get (m));

			public void SetValue (string m, int value) => Vm.SetStatic (members.JniPeerTypeName, m, value);
			public void SetValue (string m, JniObjectReference value) => Vm.SetStatic (members.JniPeerTypeName, m, Vm.Get (value.Handle));
		}
	}
}
