// ApiDefinitions.Messaging: the typed objc_msgSend signatures that the generated binding code calls.
// On an iPhone each is a DllImport of libobjc's objc_msgSend; on the stand-in (stubs/) each forwards
// its typed arguments to the runtime's managed entry point, which answers in the signature's return type.
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace ApiDefinitions {
	static partial class Messaging {
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;

		public static double Double_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSend<double> (receiver, selector);
		}

		public static double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSendSuper<double> (receiver, selector);
		}

		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSend<IntPtr> (receiver, selector);
		}

		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSendSuper<IntPtr> (receiver, selector);
		}

		public static IntPtr IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4)
		{
			return Runtime.objc_msgSendSuper<IntPtr> (receiver, selector, arg1, arg2, arg3, arg4);
		}

		public static IntPtr IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4)
		{
			return Runtime.objc_msgSend<IntPtr> (receiver, selector, arg1, arg2, arg3, arg4);
		}

		public static NativeHandle NativeHandle_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector);
		}

		public static NativeHandle NativeHandle_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSendSuper<NativeHandle> (receiver, selector);
		}

		public static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		{
			return Runtime.objc_msgSendSuper<NativeHandle> (receiver, selector, arg1);
		}

		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector, arg1);
		}

		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector, arg1, arg2);
		}

		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_IntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, IntPtr arg3)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector, arg1, arg2, arg3);
		}

		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector, arg1, arg2, arg3);
		}

		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector, arg1, arg2, arg3, arg4);
		}

		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector, arg1, arg2, arg3, arg4, arg5, arg6);
		}

		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, byte arg2)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector, arg1, arg2);
		}

		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_bool_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, byte arg2, UIntPtr arg3)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector, arg1, arg2, arg3);
		}

		public unsafe static NativeHandle NativeHandle_objc_msgSend_NativeHandle_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle* arg2)
		{
			return Runtime.objc_msgSend<NativeHandle> (receiver, selector, arg1, (IntPtr) arg2);
		}

		public static UIntPtr UIntPtr_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSend<UIntPtr> (receiver, selector);
		}

		public static UIntPtr UIntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSendSuper<UIntPtr> (receiver, selector);
		}

		public static byte bool_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSend<byte> (receiver, selector);
		}

		public static byte bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSendSuper<byte> (receiver, selector);
		}

		public static byte bool_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		{
			return Runtime.objc_msgSendSuper<byte> (receiver, selector, arg1);
		}

		public static byte bool_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		{
			return Runtime.objc_msgSend<byte> (receiver, selector, arg1);
		}

		public static NFloat nfloat_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSend<NFloat> (receiver, selector);
		}

		public static NFloat nfloat_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			return Runtime.objc_msgSendSuper<NFloat> (receiver, selector);
		}

		public static void void_objc_msgSend (IntPtr receiver, IntPtr selector)
		{
			Runtime.objc_msgSend (receiver, selector);
		}

		public static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector)
		{
			Runtime.objc_msgSendSuper (receiver, selector);
		}

		public static void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1)
		{
			Runtime.objc_msgSendSuper (receiver, selector, arg1);
		}

		public static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			Runtime.objc_msgSendSuper (receiver, selector, arg1);
		}

		public static void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		{
			Runtime.objc_msgSendSuper (receiver, selector, arg1);
		}

		public static void void_objc_msgSendSuper_NativeHandle_IntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2)
		{
			Runtime.objc_msgSendSuper (receiver, selector, arg1, arg2);
		}

		public static void void_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2)
		{
			Runtime.objc_msgSendSuper (receiver, selector, arg1, arg2);
		}

		public static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3)
		{
			Runtime.objc_msgSendSuper (receiver, selector, arg1, arg2, arg3);
		}

		public static void void_objc_msgSendSuper_UIntPtr (IntPtr receiver, IntPtr selector, UIntPtr arg1)
		{
			Runtime.objc_msgSendSuper (receiver, selector, arg1);
		}

		public static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, byte arg1)
		{
			Runtime.objc_msgSendSuper (receiver, selector, arg1);
		}

		public static void void_objc_msgSendSuper_nfloat (IntPtr receiver, IntPtr selector, NFloat arg1)
		{
			Runtime.objc_msgSendSuper (receiver, selector, arg1);
		}

		public static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1)
		{
			Runtime.objc_msgSend (receiver, selector, arg1);
		}

		public static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1)
		{
			Runtime.objc_msgSend (receiver, selector, arg1);
		}

		public static void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1)
		{
			Runtime.objc_msgSend (receiver, selector, arg1);
		}

		public static void void_objc_msgSend_NativeHandle_IntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2)
		{
			Runtime.objc_msgSend (receiver, selector, arg1, arg2);
		}

		public static void void_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2)
		{
			Runtime.objc_msgSend (receiver, selector, arg1, arg2);
		}

		public static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3)
		{
			Runtime.objc_msgSend (receiver, selector, arg1, arg2, arg3);
		}

		public static void void_objc_msgSend_UIntPtr (IntPtr receiver, IntPtr selector, UIntPtr arg1)
		{
			Runtime.objc_msgSend (receiver, selector, arg1);
		}

		public static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, byte arg1)
		{
			Runtime.objc_msgSend (receiver, selector, arg1);
		}

		public static void void_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, NFloat arg1)
		{
			Runtime.objc_msgSend (receiver, selector, arg1);
		}
	}
}
