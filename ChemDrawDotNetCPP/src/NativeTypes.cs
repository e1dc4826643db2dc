// The native types that Module1's signatures use. The module only passes them by pointer and reads
// them at fixed offsets, so each is an empty struct here; enums hold just the members the code names.
namespace std
{
  public struct string_iterator {} public struct at {} public struct basic_string {}
  public struct vector {} public struct bk {} public struct bl {} public struct bm {}
  /// <summary>
  /// cr and dh are empty apart from a nested _Bxty struct, so a signature can name cr._Bxty or
  /// dh._Bxty as a type of its own.
  /// </summary>
  public struct cr { public struct _Bxty {} } public struct df {} public struct dh { public struct _Bxty {} }
  public struct di {} public struct dn {} public struct dz {} public struct eb {} public struct string_vector {}
  public struct em {} public struct eu {} public struct exception {} public struct ey {} public struct fe {}
  public struct ff {} public struct fh {} public struct fl {} public struct fn {} public struct fo {}
  public struct hc {} public struct _Exact_args_t {}
}

namespace boost
{
  public struct ae { public struct has_fallback_type_ {} }
  public struct ah {} public struct shared_ptr_DialogPresenter {} public struct ax {} public struct az {}
  public struct bb {} public struct bc {} public struct be {} public struct bh {} public struct cu {}
  public struct cv {} public struct cw {} public struct dp {} public struct dr {} public struct ds {} public struct eg {}
  public struct et {} public struct ew {} public struct exception_ptr {} public struct ez {}
  public struct fa {} public struct fd {} public struct hj {}
  namespace _bi { public struct aq {} public struct ar {} }
  namespace algorithm { public struct is_equal {} }
  namespace mpl { public struct ad {} public struct cz {} }
  namespace typeindex { public struct stl_type_index {} }
  namespace system { public struct error_category {} }
  namespace signals2
  {
    public struct slot_base {}
    namespace detail { public struct foreign_void_weak_ptr {} public struct tracked_objects_visitor {} }
  }
  namespace detail
  {
    public struct fr {} public struct fs {} public struct ft {} public struct shared_count {}
    namespace function { public struct function_buffer {} }
    namespace variant { public struct cy {} public struct destroyer {} }
  }
}

namespace msclr
{
  /// <summary>
  /// Tests build the cloud holder as a 4-byte block with the dialog's GCHandle at offset 0, and
  /// read that same block as a gcroot_ChemDrawCloudDialog.
  /// </summary>
  public struct auto_gcroot_ChemDrawCloudDialog {} public struct auto_gcroot_HELMToolbar {}

  /// <summary>
  /// The two values that msclr's safe-bool conversion gives.
  /// </summary>
  public static class _detail_class
  {
    /// <summary>
    /// Only null-ness tells the two values apart: _safe_false is null and _safe_true is a non-null
    /// reference.
    /// </summary>
    public static readonly string _safe_true = string.Empty;
    public static readonly string _safe_false = null;
  }
}

namespace cs { public struct Rect {} }
namespace g { public struct __clr_placement_new_t {} }
namespace i { public struct __clr_placement_new_t {} }
namespace ChemDrawAPI { public struct AddInWindowWin {} }

/// <summary>
/// Host builds either wrapper as a 16-byte block with the dialog's GCHandle at byte 12, which tests
/// reach as the fourth 4-byte word.
/// </summary>
public struct AddInContainerDialogWrapper {} public struct AddInManagerDialogWrapper {}
/// <summary>
/// A DocumentProperty is 56 bytes: the name string at 0, the value string at 24, the type int at 48
/// and the read-only bool at 52, which are the offsets that bfi to bfl read.
/// </summary>
public struct DialogPresenter {} public struct DocumentBase {} public struct DocumentProperty {}
public struct DocumentWin {} public struct HELMToolbarManaged {} public struct PresentableDialog {}
public struct PresentableDotNETDialog {} public struct Presenter {} public struct ToolBarState {}
/// <summary>
/// __std_type_info_compare skips the name pointer and one byte more, then compares what follows as
/// a NUL-terminated decorated name.
/// </summary>
public struct __std_type_info_data {} public struct cceMonomerTemplate {} public struct cceRGroupNumStringLess {}
public struct gcroot_AddInContainerDialog {} public struct gcroot_AddInManagerDialog {}
public struct gcroot_BiomoleculeEditorDialog {} public struct gcroot_ChemDrawCloudDialog {}
public struct gcroot_DocumentPropertiesDialog {} public struct gcroot_HELMToolbar {}
public struct tagPOINT {} public struct type_info {}
public struct ToolbarLayout { public struct DockingDelegate {} }
/// <summary>
/// Only Closed is named; tests also pass 0, which brings the add-in window to the front, and 5,
/// which changes nothing, both as cast ints.
/// </summary>
public struct AddIn { public enum StatusChangeType { Closed = 2 } }
/// <summary>
/// Insert is 0 and Overwrite is 1, and SetBiopolymerEditMode stores that int at the document's
/// offset 0.
/// </summary>
public struct SequenceHandler { public enum BiopolymerEditMode { Insert, Overwrite } }
public enum ToolID { Biopolymer = 1 }
/// <summary>
/// These enums have no members but can still hold any int, so ToResidueCode and ToPolymerType pass
/// the number through unchanged.
/// </summary>
public enum ResidueCodeEnum {}
public enum ShowAppToolBarTypes {}
public enum ShowAppToolBarPersistence {}
