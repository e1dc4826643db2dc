/*
 * Declares the coclass interfaces of the control's type library, plus a set of interfaces with no
 * members, so that other interop declarations can name these types as property results, method
 * results and event arguments. An interface with a CoClass attribute can be written as new X(),
 * which the compiler turns into creating the named class and casting it to X. One without the
 * attribute cannot be created that way; it can only be obtained from the control.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each is its IChemDrawX interface under the class's own name, with that
    /// interface's Guid; CoClass names the class that creates it.
    /// </summary>
    [ComImport, Guid("D300E59D-D1B4-42D0-9112-630BDBA31EF2"), CoClass(typeof(AltGroupClass))]
    public interface AltGroup : IChemDrawAltGroup
    {
    }
    /// <summary>
    /// new AltGroups() compiles to creating AltGroupsClass and casting the result to AltGroups, so
    /// it works only where that class is registered; AltGroup above creates AltGroupClass the same
    /// way.
    /// </summary>
    [ComImport, Guid("D9E5D3D1-0D59-4126-B108-6D567E396FB3"), CoClass(typeof(AltGroupsClass))]
    public interface AltGroups : IChemDrawAltGroups
    {
    }
    /// <summary>
    /// With no CoClass, new Annotation() does not compile, so an annotation is reached only through
    /// objects the control returns. The Guid equals IChemDrawAnnotation's, so casting such an
    /// object to Annotation asks for an IID it already answers.
    /// </summary>
    [ComImport, Guid("629D63E8-38D3-4A66-9156-59CEEEA4BF27")]
    public interface Annotation : IChemDrawAnnotation
    {
    }
    /// <summary>
    /// Unlike Annotation, the collection carries a CoClass, so it can be made with new as well as
    /// received from the control.
    /// </summary>
    [ComImport, Guid("5910DE8D-28DB-4BF5-B0A0-3F2892428BCE"), CoClass(typeof(AnnotationsClass))]
    public interface Annotations : IChemDrawAnnotations
    {
    }
    /// <summary>
    /// The Guid equals IChemDrawCtlApplication's, and that interface's Application and Parent
    /// properties return this type, so their results can use those members at once, with no further
    /// cast.
    /// </summary>
    [ComImport, Guid("37AACE54-D731-4E90-B1B7-C4840EB59327"), CoClass(typeof(ApplicationClass))]
    public interface Application : IChemDrawCtlApplication
    {
    }
    /// <summary>
    /// Arrow and Arrows follow the single-item and collection pairing that many names below use,
    /// each half with its own CoClass.
    /// </summary>
    [ComImport, Guid("669C0868-90B0-4469-9621-6639880698B1"), CoClass(typeof(ArrowClass))]
    public interface Arrow : IChemDrawArrow
    {
    }
    [ComImport, Guid("9B7A4878-B6B0-4EA4-A85F-BD231785AE85"), CoClass(typeof(ArrowsClass))]
    public interface Arrows : IChemDrawArrows
    {
    }
    /// <summary>
    /// Atom, Atoms, Bond and Bonds carry no CoClass, so all four come only from the control, never
    /// from new.
    /// </summary>
    [ComImport, Guid("1EBA5945-0BC8-4303-85EA-0A3799FA74AC")]
    public interface Atom : IChemDrawAtom
    {
    }
    [ComImport, Guid("4A2B95A2-2332-433B-B081-29A2B87C781E")]
    public interface Atoms : IChemDrawAtoms
    {
    }
    [ComImport, Guid("DADF0D97-73BC-4B3F-8FFD-F47AF3635576")]
    public interface Bond : IChemDrawBond
    {
    }
    [ComImport, Guid("CF5E8FFD-2A61-4CEC-853C-AADD630FCAD6")]
    public interface Bonds : IChemDrawBonds
    {
    }
    /// <summary>
    /// The indexer of IChemDrawDataTypes returns this type, and its Guid equals
    /// IChemDrawDataType's. It is not the object parameter named dataType on get_Data, which is
    /// passed as a VARIANT.
    /// </summary>
    [ComImport, Guid("EE895BFC-1D45-4AE3-850B-5500FF529E90")]
    public interface dataType : IChemDrawDataType
    {
    }
    /// <summary>
    /// Geometry, Graphic and Group each rest on an interface that extends IChemDrawObject, and each
    /// of those interfaces also declares Delete, GetObjectTag and MakeObjectTag itself.
    /// </summary>
    [ComImport, Guid("776B2769-43E7-4880-8305-BDD65FAC2793"), CoClass(typeof(GeometryClass))]
    public interface Geometry : IChemDrawGeometry
    {
    }
    [ComImport, Guid("D094077A-6B4F-49CA-A739-F58CB845AC75"), CoClass(typeof(GraphicClass))]
    public interface Graphic : IChemDrawGraphic
    {
    }
    /// <summary>
    /// Item takes an int index and returns Graphic, and GetEnumerator lets foreach walk the same
    /// items.
    /// </summary>
    [ComImport, Guid("30A47929-4328-4C83-8173-8BDDDAB24C1F"), CoClass(typeof(GraphicsClass))]
    public interface Graphics : IChemDrawGraphics
    {
    }
    [ComImport, Guid("8F040D5D-958C-4F7A-8F86-72BE1D4A43DE"), CoClass(typeof(GroupClass))]
    public interface Group : IChemDrawGroup
    {
    }
    [ComImport, Guid("79AE5E3B-D422-4C54-A369-E41DA594E845"), CoClass(typeof(GroupsClass))]
    public interface Groups : IChemDrawGroups
    {
    }
    /// <summary>
    /// MenuBars, MenuItem, MenuItems and Menus extend IChemOffice interfaces rather than IChemDraw
    /// ones; IChemDrawCtlApplication.MenuBars returns this type.
    /// </summary>
    [ComImport, Guid("CAA9F6C7-CC90-42ED-B262-85274D42A81A"), CoClass(typeof(MenuBarsClass))]
    public interface MenuBars : IChemOfficeMenuBars
    {
    }
    [ComImport, Guid("2D0365D2-1937-41C9-A0C5-DEA2BD6E29BA"), CoClass(typeof(MenuItemClass))]
    public interface MenuItem : IChemOfficeMenuItem
    {
    }
    [ComImport, Guid("995D6CBC-59E4-4861-9B92-20E2E27164E0"), CoClass(typeof(MenuItemsClass))]
    public interface MenuItems : IChemOfficeMenuItems
    {
    }
    [ComImport, Guid("FBC442BE-F921-44C3-AF92-762EBBD01282"), CoClass(typeof(MenusClass))]
    public interface Menus : IChemOfficeMenus
    {
    }
    /// <summary>
    /// Inside this namespace, an unqualified Object means this interface, because members of the
    /// namespace win over the using System directive; write object or System.Object for the .NET
    /// base type.
    /// </summary>
    [ComImport, Guid("8F121798-E73C-45EC-A757-F91854213671"), CoClass(typeof(ObjectClass))]
    public interface Object : IChemDrawObject
    {
    }
    /// <summary>
    /// IChemDrawCtl.Objects returns this type, and AxChemDrawCtl.Objects passes it on, throwing
    /// InvalidActiveXStateException while no control interface is attached.
    /// </summary>
    [ComImport, Guid("31A51CC9-869E-4C4D-A97B-2ABF2D50267E"), CoClass(typeof(ObjectsClass))]
    public interface Objects : IChemDrawObjects
    {
    }
    /// <summary>
    /// GetObjectTag and MakeObjectTag return IChemDrawObjectTag, not this type; new ObjectTag()
    /// creates an ObjectTagClass instead.
    /// </summary>
    [ComImport, Guid("4D45B1E3-444F-4BCA-8621-58EEEA1DF7BB"), CoClass(typeof(ObjectTagClass))]
    public interface ObjectTag : IChemDrawObjectTag
    {
    }
    [ComImport, Guid("47CB85DC-2225-459F-A01B-3EE51F66E52C"), CoClass(typeof(ObjectTagsClass))]
    public interface ObjectTags : IChemDrawObjectTags
    {
    }
    [ComImport, Guid("DFAE6158-9C8C-4146-897D-F87B217ED584"), CoClass(typeof(PictureClass))]
    public interface Picture : IChemDrawPicture
    {
    }
    [ComImport, Guid("478E0762-3F6C-4835-A595-6082C8D9E70E"), CoClass(typeof(PicturesClass))]
    public interface Pictures : IChemDrawPictures
    {
    }
    /// <summary>
    /// The three plasmid pairs (map, marker and region, each with its collection) all have their
    /// own CoClass.
    /// </summary>
    [ComImport, Guid("6E70747C-AA28-4D4A-88FA-D90A4BF58F51"), CoClass(typeof(PlasmidMapClass))]
    public interface PlasmidMap : IChemDrawPlasmidMap
    {
    }
    [ComImport, Guid("094C2DFE-2DE3-4EBF-945B-A549FD7BF1F5"), CoClass(typeof(PlasmidMapsClass))]
    public interface PlasmidMaps : IChemDrawPlasmidMaps
    {
    }
    [ComImport, Guid("BFF38892-C3DD-488F-B4CE-976D05AF5B4D"), CoClass(typeof(PlasmidMarkerClass))]
    public interface PlasmidMarker : IChemDrawPlasmidMarker
    {
    }
    [ComImport, Guid("0FEE1EA0-4C83-4C00-A3D3-BEE05AE37B70"), CoClass(typeof(PlasmidMarkersClass))]
    public interface PlasmidMarkers : IChemDrawPlasmidMarkers
    {
    }
    [ComImport, Guid("CFA69124-1A79-4E38-8495-8BD2B6ED5840"), CoClass(typeof(PlasmidRegionClass))]
    public interface PlasmidRegion : IChemDrawPlasmidRegion
    {
    }
    [ComImport, Guid("512894B2-8496-454A-93BA-5C86513B7CEE"), CoClass(typeof(PlasmidRegionsClass))]
    public interface PlasmidRegions : IChemDrawPlasmidRegions
    {
    }
    [ComImport, Guid("6248FED3-01D1-4559-AC12-EE941D67C676"), CoClass(typeof(ReactionSchemeClass))]
    public interface ReactionScheme : IChemDrawReactionScheme
    {
    }
    [ComImport, Guid("1B43E409-F8A5-46A5-9F4E-2DB172CE6CB5"), CoClass(typeof(ReactionSchemesClass))]
    public interface ReactionSchemes : IChemDrawReactionSchemes
    {
    }
    [ComImport, Guid("534021ED-A6AE-4FF1-B805-4D5841F5E024"), CoClass(typeof(ReactionStepClass))]
    public interface ReactionStep : IChemDrawReactionStep
    {
    }
    [ComImport, Guid("49918161-0341-4B19-A567-70104732001D"), CoClass(typeof(ReactionStepComponentsClass))]
    public interface ReactionStepComponents : IChemDrawReactionStepComponents
    {
    }
    [ComImport, Guid("D2A2E4E8-0895-49D8-92C5-221EBB4510BB"), CoClass(typeof(ReactionStepsClass))]
    public interface ReactionSteps : IChemDrawReactionSteps
    {
    }
    [ComImport, Guid("9F1D40A9-2C15-4E60-9B6C-80F72CED3985"), CoClass(typeof(RectClass))]
    public interface Rect : IChemDrawRect
    {
    }
    /// <summary>
    /// The lower-case selection has no CoClass; the control hands it to SelectionChanged handlers
    /// as selectedObjects, so code receives it rather than creating it.
    /// </summary>
    [ComImport, Guid("0743CF5B-AB1C-40DE-A9FF-D6B2AC25EE69")]
    public interface selection : IChemDrawSelection
    {
    }
    [ComImport, Guid("055FB884-E169-4C7D-8C49-3FB4C20E9BD5"), CoClass(typeof(SettingsClass))]
    public interface Settings : IChemDrawSettings
    {
    }
    [ComImport, Guid("BF3E26C7-4326-4778-87D7-F2A21924E31F"), CoClass(typeof(SGComponentClass))]
    public interface SGComponent : IChemDrawSGComponent
    {
    }
    [ComImport, Guid("D8B37F85-BD93-4C94-9D19-1749FFEFA6D8"), CoClass(typeof(SGComponentsClass))]
    public interface SGComponents : IChemDrawSGComponents
    {
    }
    [ComImport, Guid("06093A94-4E0C-4D95-9434-C513F3C664E4"), CoClass(typeof(SGPropertiesClass))]
    public interface SGProperties : IChemDrawSGProperties
    {
    }
    [ComImport, Guid("75179211-7C2B-4A70-9B4D-458C4A2AA429"), CoClass(typeof(SGPropertyClass))]
    public interface SGProperty : IChemDrawSGProperty
    {
    }
    [ComImport, Guid("BE162165-F415-4A88-9AE5-F73F3BA4177C"), CoClass(typeof(SplineClass))]
    public interface Spline : IChemDrawSpline
    {
    }
    [ComImport, Guid("E8122011-0818-4F0A-976D-993367E42C31"), CoClass(typeof(SplinesClass))]
    public interface Splines : IChemDrawSplines
    {
    }
    [ComImport, Guid("33472F28-E402-40AF-986D-B11E673810A1"), CoClass(typeof(StoichiometryGridClass))]
    public interface StoichiometryGrid : IChemDrawStoichiometryGrid
    {
    }
    [ComImport, Guid("12AA47C8-8A15-4324-BAD0-6E9EF7C6A205"), CoClass(typeof(StoichiometryGridsClass))]
    public interface StoichiometryGrids : IChemDrawStoichiometryGrids
    {
    }
    /// <summary>
    /// Here the name and the base differ: Styles extends IChemDrawTextStyles, and it is a separate
    /// type from the memberless Style further down.
    /// </summary>
    [ComImport, Guid("D613C909-581D-4E70-8A81-069A1241413F"), CoClass(typeof(StylesClass))]
    public interface Styles : IChemDrawTextStyles
    {
    }
    [ComImport, Guid("DDAD6492-D6A8-4F65-BB08-B602E9C5DE60"), CoClass(typeof(SymbolClass))]
    public interface Symbol : IChemDrawSymbol
    {
    }
    [ComImport, Guid("C9F4AE8E-48CC-4B49-8632-496BD44464BB"), CoClass(typeof(SymbolsClass))]
    public interface Symbols : IChemDrawSymbols
    {
    }
    [ComImport, Guid("003CDC38-1129-44FE-9432-74497C4362B9"), CoClass(typeof(TableClass))]
    public interface Table : IChemDrawTable
    {
    }
    [ComImport, Guid("548703F6-8955-4637-A633-3C991E35978C"), CoClass(typeof(TablesClass))]
    public interface Tables : IChemDrawTables
    {
    }
    /// <summary>
    /// TLCLane, TLCPlate and their collections each have a CoClass, as TLCSpots does; the single
    /// TLCSpot, by contrast, is one of the memberless interfaces below.
    /// </summary>
    [ComImport, Guid("A70224F6-B4F1-40E6-9038-F8C97F7CFF2B"), CoClass(typeof(TLCLaneClass))]
    public interface TLCLane : IChemDrawTLCLane
    {
    }
    [ComImport, Guid("95758B00-AA95-44A8-BBD2-EF717C60EB90"), CoClass(typeof(TLCLanesClass))]
    public interface TLCLanes : IChemDrawTLCLanes
    {
    }
    [ComImport, Guid("B62CADDA-BC2C-409A-BCE6-F1822079B495"), CoClass(typeof(TLCPlateClass))]
    public interface TLCPlate : IChemDrawTLCPlate
    {
    }
    [ComImport, Guid("D3832E85-55C1-455B-874A-3F2533E58AA0"), CoClass(typeof(TLCPlatesClass))]
    public interface TLCPlates : IChemDrawTLCPlates
    {
    }
    [ComImport, Guid("28BA49E3-3C7F-43F3-8A75-C233E0E98122"), CoClass(typeof(TLCSpotsClass))]
    public interface TLCSpots : IChemDrawTLCSpots
    {
    }
    /// <summary>
    /// Objects of the control that the files only pass on. The Guids are new ones.
    /// </summary>
    [ComImport, Guid("8B388DAE-CB3E-4D42-B561-F3A37A10F8AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Brackets
    {
    }
    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this as dual. Since it declares no
    /// members, nothing can be called through it, and any members added must follow the control's
    /// vtable order.
    /// </summary>
    [ComImport, Guid("A68A25EA-E95D-4AC1-839E-2092A5A1D05C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Caption
    {
    }
    [ComImport, Guid("F507C35C-CC2F-49FA-B585-293757063519"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Captions
    {
    }
    [ComImport, Guid("1ABED60A-AD92-49FE-B95A-61D95C43C57B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Constraints
    {
    }
    [ComImport, Guid("EE88E3B3-DEDD-451B-8BC3-78D8F1ECBBD1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DataObject
    {
    }
    /// <summary>
    /// IChemDrawCtlApplication.ActiveDocument returns this type, so the active document can be held
    /// or passed on, but not used through it.
    /// </summary>
    [ComImport, Guid("FCF7B4A3-394C-43AB-8407-64908EB11883"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentWin
    {
    }
    /// <summary>
    /// Geometries declares no members, while Geometry above is a full coclass interface; the two
    /// are separate types with separate Guids.
    /// </summary>
    [ComImport, Guid("B3E5F2C2-CFB9-492B-85DD-7A36B14DB6C9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Geometries
    {
    }
    [ComImport, Guid("E00519A3-4348-4F48-B095-42CAFD7F33A7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Point
    {
    }
    /// <summary>
    /// IChemDrawCtlApplication.Preferences returns this type; as with DocumentWin, a result can
    /// only be held or passed on.
    /// </summary>
    [ComImport, Guid("27004AE1-99C1-4493-AC68-D2CA29FDD72E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Preferences
    {
    }
    [ComImport, Guid("53ADC0BA-F0E7-4AC0-8FBC-995D024658F6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Style
    {
    }
    [ComImport, Guid("333A97B3-1CC8-4407-9838-9BC82F105791"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TLCSpot
    {
    }
}
