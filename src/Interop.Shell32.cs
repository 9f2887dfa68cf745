/*
 * Declares managed views of the shell's dual COM automation interfaces for folders, folder items,
 * item verbs and item collections, plus three hidden single-purpose interfaces. Each one is
 * ComImport, so the runtime forwards calls made through it to the COM object behind the reference.
 * The return types chain together: a Folder gives FolderItems through Items and a FolderItem
 * through ParseName, a FolderItem gives FolderItemVerbs through Verbs, and those yield
 * FolderItemVerb objects that are run with DoIt. Derived interfaces repeat every base member in
 * base order before their own, because the runtime builds each vtable only from the interface's
 * own declarations.
 */
namespace Shell32 {
    /// <summary>
    /// Folder3 adds one property, ShowWebViewBarricade, yet re-lists all fifteen Folder and Folder2
    /// members in the same order so that each keeps the vtable slot the COM object expects. Leaving
    /// one out would shift every later slot and send calls to the wrong method.
    /// DefaultMember("Title") names the member that carries DispId 0, so late-bound callers asking
    /// for the default value get the title.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("A7AE5F64-C4D7-4D7F-9307-4D24EE54B841"), 
        System.Reflection.DefaultMemberAttribute("Title")
    ]
    public interface Folder3 : Folder2 {
        
        /// <summary>
        /// DispId 0 is the dispatch value ID, so an IDispatch caller that invokes the object with
        /// no member name reaches this getter. Slot order, not DispId, places it first, at slot 7,
        /// after the three IUnknown and four IDispatch methods.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(0)
        ]
        string Title {
            // InternalCall marks the getter as having no managed body, so the runtime supplies the
            // call into the COM object. BStr marshaling converts the returned BSTR into a managed
            // string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Application and Parent come back as bare IDispatch pointers typed as object. Their
        /// members are reached either by casting to a declared interface, which triggers a
        /// QueryInterface, or by late binding through dynamic or reflection.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743809)
        ]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743810)
        ]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// ParentFolder is typed as Folder even on Folder3. Reaching the newer members of a parent
        /// needs a cast to Folder2 or Folder3, which performs a QueryInterface with that
        /// interface's GUID and throws InvalidCastException when the object does not support it.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743811)
        ]
        Folder ParentFolder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// Items hands back the FolderItems collection. Casting it to FolderItems2 or FolderItems3
        /// reaches InvokeVerbEx and Filter, while foreach already works on the base interface
        /// through its DispId -4 GetEnumerator.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610743812)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItems Items();
        
        /// <summary>
        /// bName crosses as an input-only BSTR, and the result arrives as an interface pointer that
        /// the runtime wraps as FolderItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItem ParseName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bName);
        
        /// <summary>
        /// vOptions is marked Optional, so a caller with nothing to pass can supply Type.Missing.
        /// The marshaler sends that as a missing-argument VARIANT (VT_ERROR with
        /// DISP_E_PARAMNOTFOUND) rather than as an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void NewFolder([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOptions);
        
        /// <summary>
        /// vItem is marshaled as a VARIANT, so the managed value passed is converted by its type: a
        /// string becomes VT_BSTR, an int VT_I4, and a COM object an interface VARIANT. Which kinds
        /// are accepted is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void MoveHere([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOptions);
        
        /// <summary>
        /// CopyHere has exactly MoveHere's signature and sits in the next slot. Swapping the two
        /// declarations would silently swap the operations, since nothing in the types tells them
        /// apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void CopyHere([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOptions);
        
        /// <summary>
        /// iColumn travels by value as a plain 32-bit int while vItem is a VARIANT. The column's
        /// text comes back as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDetailsOf([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.In()] int iColumn);
        
        /// <summary>
        /// Self opens the Folder2 block. Its DispIds come from a separate numeric range, and its
        /// getter takes slot 17, directly after GetDetailsOf at 16.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610809344)
        ]
        FolderItem Self {
            // UnmanagedType.Interface on the return has the runtime wrap the pointer as
            // FolderItem. InvokeVerbEx and ExtendedProperty are reached by casting the result to
            // FolderItem2.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            get;
        }
        
        /// <summary>
        /// OfflineStatus has no MarshalAs and returns a 32-bit int as is. Its range of values is
        /// set by the COM object.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610809345)
        ]
        int OfflineStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            get;
        }
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from Synchronize is turned into a thrown
        /// exception, a COMException or one mapped from the HRESULT, instead of being returned.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610809346)
        ]
        void Synchronize();
        
        /// <summary>
        /// Unlike its neighbours, HaveToShowWebViewBarricade uses the small DispId 1, and
        /// late-bound callers look it up by that number. On a COM interface, a bool without
        /// MarshalAs is marshaled as VARIANT_BOOL.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1)
        ]
        bool HaveToShowWebViewBarricade {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// DismissedWebViewBarricade takes slot 21 and is the last Folder2 member, so Folder3's own
        /// property has to follow it.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610809348)
        ]
        void DismissedWebViewBarricade();
        
        /// <summary>
        /// ShowWebViewBarricade is the only member Folder3 adds and the only settable property in
        /// the file. Its getter takes slot 22 and its setter slot 23, in the order the accessors
        /// are written, and both answer to DispId 2.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(2)
        ]
        bool ShowWebViewBarricade {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            // The In attribute makes the value an input-only argument of the property put. Writing
            // set before get would swap the two slots.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Dual COM interface over a shell folder, with the ten Folder members in type-library slot order.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("BBCBDE60-C3FF-11CE-8350-444553540000"), 
        System.Reflection.DefaultMemberAttribute("Title")
    ]
    public interface Folder {
        
        /// <summary>
        /// The Folder vtable begins after three IUnknown slots (0 to 2) and four IDispatch slots (3
        /// to 6). Title's getter is therefore slot 7, and the ten members below fill slots 7 to 16.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(0)
        ]
        string Title {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Application is slot 8 and Parent is slot 9. Both are returned as IDispatch, so their
        /// concrete interfaces are known only after a cast or a late-bound query.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743809)
        ]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743810)
        ]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// ParentFolder, slot 10, returns this same Folder type, so climbing several levels is a
        /// loop of ParentFolder reads with no casts.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743811)
        ]
        Folder ParentFolder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// Items is slot 11 and takes no arguments; its result is wrapped by the runtime as
        /// FolderItems.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610743812)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItems Items();
        
        /// <summary>
        /// ParseName, slot 12, is the only Folder member that turns a string into a single
        /// FolderItem. The In attribute keeps the BSTR inbound only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItem ParseName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bName);
        
        /// <summary>
        /// NewFolder, slot 13, returns nothing, so its outcome is visible only as a failing HRESULT
        /// turned into an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void NewFolder([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOptions);
        
        /// <summary>
        /// MoveHere, slot 14, and CopyHere, slot 15, take the item and the options as VARIANTs
        /// passed by value, so the callee cannot reassign the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void MoveHere([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOptions);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void CopyHere([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOptions);
        
        /// <summary>
        /// GetDetailsOf, slot 16, closes Folder, so any member added by a derived interface starts
        /// at slot 17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDetailsOf([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.In()] int iColumn);
    }
    
    /// <summary>
    /// Extends Folder. Its members are redeclared first, as on FolderItem2, then the Folder2 block.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("F0D2D8EF-3890-11D2-BF8B-00C04FB93661"), 
        System.Reflection.DefaultMemberAttribute("Title")
    ]
    public interface Folder2 : Folder {
        
        /// <summary>
        /// This repeat of Title hides Folder.Title for calls made through a Folder2 reference and
        /// keeps slot 7 in Folder2's own vtable. Dropping the repeats would move Self down from
        /// slot 17 to slot 7.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(0)
        ]
        string Title {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Application and Parent repeat slots 8 and 9 with identical DispIds, so early-bound and
        /// late-bound callers see the same members as on Folder.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743809)
        ]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743810)
        ]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// ParentFolder stays typed as Folder here too, so a cast is still needed to reach Folder2
        /// members on the parent.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743811)
        ]
        Folder ParentFolder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// Items and ParseName repeat slots 11 and 12. The FolderItems result still needs a cast to
        /// FolderItems2 or FolderItems3 for the newer collection members.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610743812)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItems Items();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItem ParseName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bName);
        
        /// <summary>
        /// NewFolder, MoveHere and CopyHere repeat slots 13 to 15, with the same Optional options
        /// VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void NewFolder([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOptions);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void MoveHere([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOptions);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void CopyHere([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOptions);
        
        /// <summary>
        /// GetDetailsOf repeats slot 16; the Folder2 block begins right after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDetailsOf([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.In()] int iColumn);
        
        /// <summary>
        /// Self is slot 17 and the first member Folder2 adds; its DispId opens a new range.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610809344)
        ]
        FolderItem Self {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            get;
        }
        
        /// <summary>
        /// OfflineStatus is slot 18.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610809345)
        ]
        int OfflineStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            get;
        }
        
        /// <summary>
        /// Synchronize is slot 19; it takes no input, and any failure arrives as an exception.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610809346)
        ]
        void Synchronize();
        
        /// <summary>
        /// HaveToShowWebViewBarricade, slot 20, keeps DispId 1 here as on Folder3, so IDispatch
        /// callers see the same ID whichever interface they came through.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1)
        ]
        bool HaveToShowWebViewBarricade {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// DismissedWebViewBarricade is slot 21 and ends Folder2.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610809348)
        ]
        void DismissedWebViewBarricade();
    }
    
    /// <summary>
    /// FolderItem2 repeats these two members in the same order, so their positions have to stay
    /// matched between the two declarations. Their DispIds, which IDispatch callers use, sit in the
    /// first range.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("FAC32C80-CBE4-11CE-8350-444553540000"), 
        System.Reflection.DefaultMemberAttribute("Name")
    ]
    public interface FolderItem {
        
        /// <summary>
        /// Verbs is a method here and returns the FolderItemVerbs collection, whose entries each
        /// expose DoIt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItemVerbs Verbs();
        
        /// <summary>
        /// vVerb is an Optional VARIANT. Omitting it means passing Type.Missing, which arrives as a
        /// missing argument rather than as a verb value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        void InvokeVerb([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVerb);
    }
    
    /// <summary>
    /// FolderItem2 first repeats Verbs and InvokeVerb in FolderItem's order, then adds InvokeVerbEx
    /// and ExtendedProperty, whose DispIds come from a second range. References typed as
    /// FolderItem, such as the one ParseName returns, reach these through a cast that performs a
    /// QueryInterface and throws InvalidCastException if it is unsupported.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("EDC817AA-92B8-11D1-B075-00C04FC33AA5"), 
        System.Reflection.DefaultMemberAttribute("Name")
    ]
    public interface FolderItem2 : FolderItem {
        
        /// <summary>
        /// Verbs and InvokeVerb here hide the FolderItem declarations for calls made through
        /// FolderItem2, at slots 7 and 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItemVerbs Verbs();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        void InvokeVerb([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVerb);
        
        /// <summary>
        /// InvokeVerbEx, slot 9, takes both the verb and its arguments as Optional VARIANTs, and a
        /// caller can pass Type.Missing for either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void InvokeVerbEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVerb, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArgs);
        
        /// <summary>
        /// ExtendedProperty sends the property name as a BSTR and gets back a VARIANT converted by
        /// its type: VT_BSTR becomes string, VT_I4 int, VT_DATE DateTime and VT_EMPTY null. Callers
        /// therefore have to test the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ExtendedProperty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPropName);
    }
    
    /// <summary>
    /// FolderItemVerb's slots follow declaration order, not DispId order: Application 7, Parent 8,
    /// Name 9 and DoIt 10, even though Name owns DispId 0. DefaultMember("Name") matches that
    /// DispId, so a verb's late-bound default value is its Name string.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("08EC3E00-50B0-11CF-960C-0080C7F4EE85"), 
        System.Reflection.DefaultMemberAttribute("Name")
    ]
    public interface FolderItemVerb {
        
        /// <summary>
        /// Application and Parent return IDispatch references typed as object, reached by a cast or
        /// late binding.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743808)
        ]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743809)
        ]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Name's getter converts the returned BSTR into a managed string.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(0)
        ]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// DoIt takes no arguments and returns nothing, and a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void DoIt();
    }
    
    /// <summary>
    /// Deriving from IEnumerable lets C# foreach run over the collection, because the runtime maps
    /// IEnumerable.GetEnumerator onto the DispId -4 member declared below.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.GuidAttribute("1F8352C0-50B0-11CF-960C-0080C7F4EE85"), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface FolderItemVerbs : System.Collections.IEnumerable {
        
        /// <summary>
        /// Count is slot 7 and returns a 32-bit int. Together with Item it allows an index loop,
        /// though the kinds of index Item accepts are set by the COM object.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743808)
        ]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743809)
        ]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743810)
        ]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// index is an Optional VARIANT, so an int arrives as VT_I4, a string as VT_BSTR, and
        /// Type.Missing as a missing argument.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610743811)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItemVerb Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, so foreach yields each verb as object, which must
        /// be cast to FolderItemVerb.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(-4)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// FolderItems has the same layout as FolderItemVerbs (Count 7, Application 8, Parent 9, Item
    /// 10, GetEnumerator 11), but its Item returns FolderItem. FolderItems2 and FolderItems3 repeat
    /// these five slots before adding their own.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("744129E0-CBE5-11CE-8350-444553540000")
    ]
    public interface FolderItems : System.Collections.IEnumerable {
        
        /// <summary>
        /// Count returns a plain 32-bit int with no MarshalAs.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743808)
        ]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743809)
        ]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743810)
        ]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// Item returns the interface pointer wrapped as FolderItem, and its index VARIANT follows
        /// the same conversions as on FolderItemVerbs.Item.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610743811)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItem Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// foreach over FolderItems goes through this DISPID_NEWENUM member and produces each entry
        /// as object, to be cast to FolderItem or FolderItem2.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(-4)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// FolderItems2 repeats the five FolderItems members at slots 7 to 11 and adds InvokeVerbEx at
    /// slot 12, with its DispId taken from the second range like FolderItem2's.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("C94F0AD0-F363-11D2-A327-00C04F8EEC7F")
    ]
    public interface FolderItems2 : FolderItems {
        
        /// <summary>
        /// Count, Application and Parent keep the same DispIds and slots 7 to 9 as on FolderItems.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743808)
        ]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743809)
        ]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743810)
        ]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// Item keeps slot 10 and its FolderItem return.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610743811)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItem Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// GetEnumerator keeps slot 11 and DispId -4, so foreach behaves the same through
        /// FolderItems2.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(-4)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// InvokeVerbEx has the same shape and even the same DispId as FolderItem2.InvokeVerbEx,
        /// but it sits at slot 12 of this vtable rather than slot 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void InvokeVerbEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVerb, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArgs);
    }
    
    /// <summary>
    /// FolderItems3 repeats the six FolderItems2 members at slots 7 to 12, then adds Filter at 13
    /// and the Verbs getter at 14. DefaultMember("Verbs") points at the DispId 0 property, so the
    /// collection's late-bound default value is its verb collection.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("EAA7C309-BBEC-49D5-821D-64D966CB667F"), 
        System.Reflection.DefaultMemberAttribute("Verbs")
    ]
    public interface FolderItems3 : FolderItems2 {
        
        /// <summary>
        /// These repeats of Count, Application and Parent hold slots 7 to 9.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743808)
        ]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743809)
        ]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [
            System.Runtime.InteropServices.DispIdAttribute(1610743810)
        ]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// Item holds slot 10, and GetEnumerator below holds slot 11 with DispId -4.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(1610743811)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FolderItem Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        [
            System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
            System.Runtime.InteropServices.DispIdAttribute(-4)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// InvokeVerbEx repeats slot 12, so Filter can follow at 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void InvokeVerbEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVerb, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArgs);
        
        /// <summary>
        /// Filter takes grfFlags as a plain int and the file specification as a BSTR, and the
        /// meaning of the flag values is decided by the COM object. Its DispId starts a third
        /// range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        void Filter([System.Runtime.InteropServices.In()] int grfFlags, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileSpec);

        /// <summary>
        /// Verbs here is a read-only property, while FolderItem declares Verbs as a method. Both
        /// return FolderItemVerbs, so the same enumeration and DoIt calls apply.
        /// </summary>
        [
            System.Runtime.InteropServices.DispIdAttribute(0)
        ]
        FolderItemVerbs Verbs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
    }
    
    /// <summary>
    /// FHidden marks the interface as hidden in type-library browsers. No other interface in this
    /// file returns IFileSearchBand, and its two methods take slots 7 and 8.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("2D91EEA1-9932-11D2-BE86-00A0C9A83DA1")
    ]
    public interface IFileSearchBand {
        
        /// <summary>
        /// SetFocus takes no arguments, and a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetFocus();
        
        /// <summary>
        /// pbstrSearchID, pvarScope and pvarQueryFile are passed by reference, so they marshal as a
        /// pointer to a BSTR and pointers to VARIANTs, while bNavToResults crosses by value as
        /// VARIANT_BOOL. The In attribute declares the by-reference values inbound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetSearchParameters([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrSearchID, [System.Runtime.InteropServices.In()] bool bNavToResults, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarScope, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarQueryFile);
    }
    
    /// <summary>
    /// A hidden single-method interface; SetFolderView takes slot 7.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.GuidAttribute("9BA05970-F6A8-11CF-A442-00A0C90A8F39"), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IFolderViewOC {
        
        /// <summary>
        /// pdisp is marshaled as IDispatch, so a managed object passed here has to be exposable
        /// through IDispatch, while a runtime-wrapped COM object passes its underlying pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void SetFolderView([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pdisp);
    }

    /// <summary>
    /// Three hidden methods, each returning nothing, in slots 7, 8 and 9: CreateToolDisk,
    /// ApplySettings and Cancel.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(), 
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), 
        System.Runtime.InteropServices.GuidAttribute("CE20DAB9-B353-469B-8B4D-6DBB3A7BA016")
    ]
    public interface IMigrationWizardAuto {
        
        /// <summary>
        /// The three paths are positional BSTRs of the same type, so swapped arguments still
        /// compile and are only caught, if at all, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void CreateToolDisk([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszDrivePath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFilesPath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszManifestPath);

        /// <summary>
        /// ApplySettings takes a single BSTR and reports failure only by exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void ApplySettings([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszStore);
        
        /// <summary>
        /// Cancel takes nothing, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void Cancel();
    }
}
