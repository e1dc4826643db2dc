using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

partial class Module1
{
  /// <summary>
  /// The native constant that names the event which activates an add-in window. Its text is not
  /// in these files: it points at an empty native string.
  /// </summary>
  public static unsafe sbyte* ActivationEventName;
  public static unsafe boost.system.error_category* sn;
  public static unsafe boost.system.error_category* sl;
  public static unsafe boost.system.error_category* sj;
  public static unsafe boost.system.error_category* xf;
  public static unsafe boost.system.error_category* xd;
  public static unsafe boost.system.error_category* xb;

  /// <summary>
  /// The module's start: runs the static initializers of its native data, then lets ResolveAssembly
  /// find the interop and add-in assemblies beside the module.
  /// </summary>
  static unsafe Module1()
  {
    Module1.ActivationEventName = (sbyte*)Marshal.AllocHGlobal(1);
    *Module1.ActivationEventName = 0;
    Module1.aju();
    Module1.ajv();
    Module1.ajw();
    Module1.are();
    Module1.arf();
    Module1.arg();
    AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(Module1.ResolveAssembly);
  }

  /// <summary>
  /// A std::string as the other helpers read it (inline below 16 bytes of capacity, else through
  /// the pointer in its first field; length at offset 16) to a String; empty for an empty string.
  /// </summary>
  public static unsafe string ToManagedString(std.basic_string* str)
  {
    sbyte* chars = (sbyte*)str;
    if (16U <= *(uint*)((IntPtr)str + 20))
      chars = *(sbyte**)str;
    int length = *(int*)((IntPtr)str + 16);
    return length == 0 ? string.Empty : new string(chars, 0, length, Encoding.UTF8);
  }

  [SecuritySafeCritical]
  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.HELM.HELMToolbar GetHELMToolbar(gcroot_HELMToolbar* root)
  {
    return (PerkinElmer.ChemDraw.ChemDrawDotNET.HELM.HELMToolbar)((GCHandle)new IntPtr(*(int*)root)).Target;
  }
}
