/*
 * The native bindings of NativeClassBinding20 that its other files read and no file of the first
 * commit declares: its fields and methods, found by name since the first commit gives no token for them.
 */
using System;
using UnhollowerBaseLib;

public partial struct NativeClassBinding20
{
	internal static readonly IntPtr NativeFieldInfoPtr_AGLJAACPBNF;
	internal static readonly IntPtr NativeFieldInfoPtr_BCNPDFLNNJL;
	internal static readonly IntPtr NativeFieldInfoPtr_JGMPKAOFNPG;
	internal static readonly IntPtr NativeFieldInfoPtr_PJNNJLJOFDM;
	internal static readonly IntPtr NativeMethodInfoPtr_AGBLIJMNNBB_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AOLPPEIOFKC_Public_get_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CAALNALKCOM_Public_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CPBGGINHEFB_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EOMCFBJFBBP_Public_Virtual_Final_New_IntPtr_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FKBGLEOIPDK_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IFDFEJMBMML_Public_get_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IPONONNGDBK_Public_Virtual_Final_New_IntPtr_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MILEBNFFMOO_Public_OHOPFOPPAJB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MJNNFKNOAHB_Public_Virtual_Final_New_get_IntPtr_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OIMHHGPMNCP_Public_Virtual_Final_New_IntPtr_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OPHDGOGLOFJ_Public_get_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PFMLEJKCIBK_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PGAPCLKGJFI_Public_JFDMMPHCEDG_0;
}
