/*
 * Declares the managed COM interop surface for a licensing control that is reached through
 * IDispatch. _DSecurity lists the control's properties and methods by DispId. LicensingClass is
 * the creatable coclass, and each of its extern members forwards to the member with the same
 * DispId on the native object. Licensing shares the _DSecurity IID and names LicensingClass as its
 * coclass, so managed code can write new Licensing() and get a LicensingClass instance behind the
 * interface. No property or method of LicensingClass or _DSecurity has a managed body, so their
 * behaviour, range checks and failures all come from the native control.
 */
namespace MelsaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// The Guid is the CLSID the runtime passes to COM activation when a LicensingClass is
    /// constructed. FLicensed marks the class as licensed in the type library, which in COM means
    /// creation may go through IClassFactory2. ComSourceInterfaces names the event source by full
    /// managed type name, and the list is ended by the embedded null characters.
    /// </summary>
    [Guid("4833B0CC-42E7-4361-BCE0-A034DF4E506E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("MelsaRa._DSecurityEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed)]
    public class LicensingClass : Licensing, _DSecurityEvents_Event, _DSecurity {
        
        /// <summary>
        /// Each DispId on LicensingClass must equal the one on the matching _DSecurity member.
        /// Properties use 1 to 26 and methods use 50 to 63. Changing a number on one side only
        /// would make the class member invoke a different member of the control.
        /// </summary>
        [DispId(1)]
        public virtual extern string ApplicationCode {
            // There is no body because InternalCall hands the call to the runtime, which forwards
            // it to the COM object. The BStr return means the BSTR the control hands back is
            // copied into a managed string and then freed by the marshaller.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // For the call, the assigned string is copied into a freshly allocated BSTR, which is
            // released afterwards. A null string reaches the control as a null BSTR rather than an
            // empty one.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a 16-bit signed value, so it ranges from -32768 to 32767. Assigning a larger int
        /// needs a cast, and an unchecked cast wraps: (short)40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [DispId(2)]
        public virtual extern short NumberOfStrikes {
            // The getter returns whatever 16-bit value the control holds; nothing on the managed
            // side checks or maps it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This property is also 16-bit, so any int source must fit -32768 to 32767 or it wraps as
        /// shown for NumberOfStrikes.
        /// </summary>
        [DispId(3)]
        public virtual extern short DemoType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This property has the same 16-bit range as DemoType. Its unit and meaning come from the
        /// control, not from this declaration.
        /// </summary>
        [DispId(4)]
        public virtual extern short DemoLength {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This property is a 32-bit int, unlike the short properties around it, so the full int
        /// range passes through without a cast.
        /// </summary>
        [DispId(5)]
        public virtual extern int DefaultDialogs {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The address is exchanged as a BSTR in both directions, following the same copy-and-free
        /// rules as ApplicationCode.
        /// </summary>
        [DispId(6)]
        public virtual extern string InternetUnlockAddress {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The message text is copied into and out of a BSTR on every access, so each read returns
        /// a new managed string.
        /// </summary>
        [DispId(7)]
        public virtual extern string OfflineUnlockMessage {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property follows the same BSTR rules as OfflineUnlockMessage. The managed side
        /// stores nothing between calls.
        /// </summary>
        [DispId(8)]
        public virtual extern string OnlineActivationMessage {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each read goes back to the control. Caching the value in managed code would miss any
        /// later change the control makes to it.
        /// </summary>
        [DispId(9)]
        public virtual extern string Identifier {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The four Information groups each take three consecutive DispIds in the order Label,
        /// Visible, Value. Group n starts at 10 + 3 × (n − 1), so group 3 uses 16, 17 and 18.
        /// </summary>
        [DispId(10)]
        public virtual extern string Information1Label {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This Visible flag is a 32-bit int, not a bool, so callers pass and receive whatever
        /// integer the control uses.
        /// </summary>
        [DispId(11)]
        public virtual extern int Information1Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This property closes group 1 at DispId 12, and group 2 starts right after it at 13.
        /// </summary>
        [DispId(12)]
        public virtual extern string Information1Value {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This Label is group 2's first member, at 10 + 3 × 1 = 13.
        /// </summary>
        [DispId(13)]
        public virtual extern string Information2Label {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is group 2's int flag at DispId 14, typed like Information1Visible.
        /// </summary>
        [DispId(14)]
        public virtual extern int Information2Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This Value ends group 2 at DispId 15.
        /// </summary>
        [DispId(15)]
        public virtual extern string Information2Value {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This Label is group 3's first member, at 10 + 3 × 2 = 16.
        /// </summary>
        [DispId(16)]
        public virtual extern string Information3Label {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is group 3's int flag at DispId 17.
        /// </summary>
        [DispId(17)]
        public virtual extern int Information3Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This Value ends group 3 at DispId 18.
        /// </summary>
        [DispId(18)]
        public virtual extern string Information3Value {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This Label is group 4's first member, at 10 + 3 × 3 = 19.
        /// </summary>
        [DispId(19)]
        public virtual extern string Information4Label {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is group 4's int flag at DispId 20.
        /// </summary>
        [DispId(20)]
        public virtual extern int Information4Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This Value ends the last group at DispId 21, and the remaining properties continue from
        /// 22.
        /// </summary>
        [DispId(21)]
        public virtual extern string Information4Value {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The port is a 16-bit signed value, so 8080 passes unchanged, while a number above 32767
        /// arrives only after a wrapping cast, such as 40000 becoming -25536.
        /// </summary>
        [DispId(22)]
        public virtual extern short HttpPort {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The user name is passed as a BSTR. The managed string passed in stays an ordinary
        /// managed string after the call.
        /// </summary>
        [DispId(23)]
        public virtual extern string ServerUsername {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The password is exchanged as a BSTR like the other strings. Each read allocates a new
        /// managed string from the control's copy.
        /// </summary>
        [DispId(24)]
        public virtual extern string ServerPassword {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the last of the label strings, with the same BSTR rules as the Information
        /// labels.
        /// </summary>
        [DispId(25)]
        public virtual extern string LicenseKeyLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the last property, at DispId 26. The method numbers that follow start at 50,
        /// leaving a gap.
        /// </summary>
        [DispId(26)]
        public virtual extern string CustomData {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The 16-bit result comes straight from the control. No managed code interprets it, so
        /// callers must compare it against the control's own codes.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ActivateSecurity() ;
        
        /// <summary>
        /// The flag travels to the control as a boolean argument of the dispatch call. The string
        /// that comes back is copied out of a BSTR.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFingerprint(bool bFormatted) ;
        
        /// <summary>
        /// This status is another raw 16-bit code from the control, passed through unchanged.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetLicenseStatus() ;
        
        /// <summary>
        /// The count is returned as a 32-bit int.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetUsageCount() ;
        
        /// <summary>
        /// The date comes back as text, not as a DateTime, so callers must parse it themselves in
        /// whatever format the control produces.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExpiryDate() ;
        
        /// <summary>
        /// This returns a new managed string copied from the control's BSTR on each call.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLicenseKey() ;
        
        /// <summary>
        /// The key is marshalled as a BSTR for the duration of the call. There is no return value,
        /// so a caller learns the outcome only by reading other members afterwards.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLicenseKey([MarshalAs(UnmanagedType.BStr)] string sLicenseKey) ;
        
        /// <summary>
        /// This follows the same BSTR and void pattern as SetLicenseKey. Any effect is visible only
        /// through later reads.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetActivationCode([MarshalAs(UnmanagedType.BStr)] string sActivationCode) ;
        
        /// <summary>
        /// The feature code is returned as text.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFeatureCode() ;
        
        /// <summary>
        /// The remaining amount is a 16-bit value, so it is bounded by 32767 as returned.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetRemainingDemo() ;
        
        /// <summary>
        /// This method takes no arguments and returns nothing. Its effect can only be seen through
        /// later calls such as GetLicenseStatus.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ForceActivation() ;
        
        /// <summary>
        /// This is void like ForceActivation, so the control's state after the call must be read
        /// back through the getters.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate() ;
        
        /// <summary>
        /// This count is a 32-bit int, like GetUsageCount.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetUsesSinceLastOnline() ;
        
        /// <summary>
        /// The date is returned as text, like GetExpiryDate.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFirstUseDate() ;
    }
    
    /// <summary>
    /// With InterfaceIsIDispatch, calls are late-bound through IDispatch using DispIds rather than
    /// vtable slots. Member order here therefore does not matter, but DispIds and parameter types
    /// do. The Licensing interface carries this same IID, so a QueryInterface for Licensing asks
    /// the object for this interface.
    /// </summary>
    [Guid("BBBE3389-2734-486F-BB82-BF0942312EF6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _DSecurity {
        
        /// <summary>
        /// These DispIds are the reference numbers that LicensingClass repeats. Both lists must
        /// stay identical.
        /// </summary>
        [DispId(1)]
        string ApplicationCode {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is declared as short here too, so the class and the interface agree on the 16-bit
        /// argument passed to Invoke.
        /// </summary>
        [DispId(2)]
        short NumberOfStrikes {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The type must stay the same as on LicensingClass, or the two declarations would send
        /// different argument types under the same DispId.
        /// </summary>
        [DispId(3)]
        short DemoType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(4)]
        short DemoLength {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This stays int on both sides, matching the class declaration.
        /// </summary>
        [DispId(5)]
        int DefaultDialogs {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The string properties on the interface carry the same BStr marshalling attributes as the
        /// class, so either path converts text identically.
        /// </summary>
        [DispId(6)]
        string InternetUnlockAddress {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(7)]
        string OfflineUnlockMessage {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(8)]
        string OnlineActivationMessage {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(9)]
        string Identifier {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This repeats the Label, Visible, Value layout with DispIds 10 to 21 across the four
        /// groups.
        /// </summary>
        [DispId(10)]
        string Information1Label {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(11)]
        int Information1Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(12)]
        string Information1Value {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(13)]
        string Information2Label {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(14)]
        int Information2Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(15)]
        string Information2Value {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(16)]
        string Information3Label {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(17)]
        int Information3Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(18)]
        string Information3Value {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(19)]
        string Information4Label {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(20)]
        int Information4Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(21)]
        string Information4Value {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a 16-bit port on the interface as well, so callers using only _DSecurity face
        /// the same -32768 to 32767 range.
        /// </summary>
        [DispId(22)]
        short HttpPort {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(23)]
        string ServerUsername {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24)]
        string ServerPassword {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(25)]
        string LicenseKeyLabel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The interface's properties end at DispId 26, matching the class.
        /// </summary>
        [DispId(26)]
        string CustomData {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The interface's methods start at DispId 50, mirroring the class.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ActivateSecurity() ;
        
        /// <summary>
        /// The bool parameter and BSTR result match the class declaration, so both call paths pass
        /// the same argument list to Invoke.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFingerprint(bool bFormatted) ;
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetLicenseStatus() ;
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetUsageCount() ;
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExpiryDate() ;
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLicenseKey() ;
        
        /// <summary>
        /// This takes one BSTR argument and returns nothing, as on the class.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLicenseKey([MarshalAs(UnmanagedType.BStr)] string sLicenseKey) ;
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetActivationCode([MarshalAs(UnmanagedType.BStr)] string sActivationCode) ;
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFeatureCode() ;
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetRemainingDemo() ;
        
        /// <summary>
        /// This is void and takes no arguments, as on the class.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ForceActivation() ;
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Invalidate() ;
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetUsesSinceLastOnline() ;
        
        /// <summary>
        /// This is the last dispatch member, at DispId 63.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstUseDate() ;
    }
    
    /// <summary>
    /// Coclass interface: a "new Licensing()" creates LicensingClass, and the control's events come
    /// through _DSecurityEvents_Event.
    /// </summary>
    [Guid("BBBE3389-2734-486F-BB82-BF0942312EF6")]
    [CoClass(typeof(LicensingClass))]
    [ComImport()]
    public interface Licensing : _DSecurity, _DSecurityEvents_Event {
    }
    
    /// <summary>
    /// Event source dispinterface of the control; its IID is the one that
    /// _DSecurityEvents_EventProvider.Init looks up. The control declares no events.
    /// </summary>
    [Guid("5581B599-7A53-4244-880C-8BF9B66C2655")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _DSecurityEvents {
    }
    
    /// <summary>
    /// Managed event interface of _DSecurityEvents, served by _DSecurityEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DSecurityEvents), typeof(_DSecurityEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DSecurityEvents_Event {
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the _DSecurityEvents interface on this object
    /// and no generated class interface. Because that interface is empty, the sink has no methods
    /// for the control to call back.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DSecurityEvents_SinkHelper : _DSecurityEvents {
        
        /// <summary>
        /// The field is public, so code outside this class can store the number that identifies the
        /// sink's connection and read it back later. It holds 0 until something assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _DSecurityEvents_SinkHelper() {
            // Setting the cookie explicitly to 0 gives it the same value as the default for an int
            // field.
            this.m_dwCookie = 0;
        }
    }
}
