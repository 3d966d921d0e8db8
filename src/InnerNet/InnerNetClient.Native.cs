/*
 * The native bindings of InnerNetClient that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

namespace InnerNet
{
	public partial class InnerNetClient
	{
		/// <summary>
		/// Each of the forty field pointers below describes one field of the native InnerNetClient
		/// class. It describes where the field sits within the class, not a value held by any one
		/// object, so a single pointer serves every instance. All of them are static readonly and
		/// are set only by the static constructor.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_AJBJFMFMIJE;
		internal static readonly IntPtr NativeFieldInfoPtr_AJDJAMNALCH;
		internal static readonly IntPtr NativeFieldInfoPtr_ANLBLNPHGAJ;
		internal static readonly IntPtr NativeFieldInfoPtr_BDJGDKPMEII;
		internal static readonly IntPtr NativeFieldInfoPtr_BLHDABGOLJE;
		internal static readonly IntPtr NativeFieldInfoPtr_BOACFKJGKIM;
		/// <summary>
		/// The declarations are in ordinal order by native name, with uppercase letters before
		/// lowercase. That is why readable names such as ClientId and CurrentClient fall between
		/// the others. The static constructor assigns them in the same order, so a missing or extra
		/// entry shows up when the two lists are compared.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_ClientId;
		internal static readonly IntPtr NativeFieldInfoPtr_CurrentClient;
		internal static readonly IntPtr NativeFieldInfoPtr_DHOLFIIFMLJ;
		internal static readonly IntPtr NativeFieldInfoPtr_EEJDHCDOBNK;
		internal static readonly IntPtr NativeFieldInfoPtr_EKGFNGLKDIO;
		internal static readonly IntPtr NativeFieldInfoPtr_FGOGDDNCLMI;
		internal static readonly IntPtr NativeFieldInfoPtr_FIOOCPBLNFC;
		internal static readonly IntPtr NativeFieldInfoPtr_GMLJIKGDGKE;
		internal static readonly IntPtr NativeFieldInfoPtr_GNDLPAGDIPA;
		/// <summary>
		/// Under ordinal comparison, uppercase sorts before lowercase: GMLJIKGDGKE and GNDLPAGDIPA
		/// come before GameId because 'M' and 'N' sort before 'a'.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_GameId;
		internal static readonly IntPtr NativeFieldInfoPtr_GameState;
		internal static readonly IntPtr NativeFieldInfoPtr_HostId;
		internal static readonly IntPtr NativeFieldInfoPtr_HostInherit;
		internal static readonly IntPtr NativeFieldInfoPtr_IHCNFJJIEGK;
		internal static readonly IntPtr NativeFieldInfoPtr_JCAOBCHBGKH;
		internal static readonly IntPtr NativeFieldInfoPtr_JMKHHLCNFEC;
		internal static readonly IntPtr NativeFieldInfoPtr_LGGJJKNLHDH;
		internal static readonly IntPtr NativeFieldInfoPtr_LPKKNIPKMPP;
		internal static readonly IntPtr NativeFieldInfoPtr_LastCustomDisconnect;
		internal static readonly IntPtr NativeFieldInfoPtr_LastDisconnectReason;
		internal static readonly IntPtr NativeFieldInfoPtr_MAFFDBFFFGD;
		internal static readonly IntPtr NativeFieldInfoPtr_MOIJBANFBEH;
		internal static readonly IntPtr NativeFieldInfoPtr_MinSendInterval;
		internal static readonly IntPtr NativeFieldInfoPtr_NEEBIDCICKI;
		internal static readonly IntPtr NativeFieldInfoPtr_NIDEMNOOKBD;
		internal static readonly IntPtr NativeFieldInfoPtr_NoClientId;
		/// <summary>
		/// NoClientId comes before NonAddressableSpawnableObjects because 'C' sorts before 'n'. The
		/// same ordinal rule places SpawnableObjects well after it.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_NonAddressableSpawnableObjects;
		internal static readonly IntPtr NativeFieldInfoPtr_ODDLPKAHFCG;
		internal static readonly IntPtr NativeFieldInfoPtr_OKNMKBEJKGB;
		internal static readonly IntPtr NativeFieldInfoPtr_OLFLOKNGFFI;
		internal static readonly IntPtr NativeFieldInfoPtr_SpawnableObjects;
		/// <summary>
		/// The names beginning in lowercase close the list because every lowercase letter sorts
		/// after every uppercase one.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_allClients;
		internal static readonly IntPtr NativeFieldInfoPtr_allObjects;
		internal static readonly IntPtr NativeFieldInfoPtr_mode;
		/// <summary>
		/// This is the only method pointer bound for this class. Its name carries T, UInt32 and 0
		/// in its suffix, and like the field pointers it is resolved once and shared by all
		/// instances.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr_FindObjectByNetId_Public_T_UInt32_0;

		/// <summary>
		/// The runtime runs this once, before the class's first construction or first static member
		/// access. As a result, each pointer above is set before any code in the partial class
		/// reads it.
		/// </summary>
		static InnerNetClient()
		{
			// Unlike the top-level classes that pass an empty namespace, this lookup names the
			// InnerNet namespace. The pointer is stored first because every lookup below passes it
			// in. DisconnectInfo's static constructor also reads it as the parent for its
			// nested-type lookup, so it must be set before that nested class is bound.
			Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");
			// Each field lookup searches the class by an exact name string, which equals the
			// pointer's name without its NativeFieldInfoPtr_ prefix. The string, not the C# field
			// name, decides which native field is found.
			NativeFieldInfoPtr_AJBJFMFMIJE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "AJBJFMFMIJE");
			NativeFieldInfoPtr_AJDJAMNALCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "AJDJAMNALCH");
			NativeFieldInfoPtr_ANLBLNPHGAJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "ANLBLNPHGAJ");
			NativeFieldInfoPtr_BDJGDKPMEII = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "BDJGDKPMEII");
			NativeFieldInfoPtr_BLHDABGOLJE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "BLHDABGOLJE");
			NativeFieldInfoPtr_BOACFKJGKIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "BOACFKJGKIM");
			NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "ClientId");
			NativeFieldInfoPtr_CurrentClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "CurrentClient");
			NativeFieldInfoPtr_DHOLFIIFMLJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "DHOLFIIFMLJ");
			NativeFieldInfoPtr_EEJDHCDOBNK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "EEJDHCDOBNK");
			NativeFieldInfoPtr_EKGFNGLKDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "EKGFNGLKDIO");
			NativeFieldInfoPtr_FGOGDDNCLMI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "FGOGDDNCLMI");
			NativeFieldInfoPtr_FIOOCPBLNFC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "FIOOCPBLNFC");
			NativeFieldInfoPtr_GMLJIKGDGKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "GMLJIKGDGKE");
			NativeFieldInfoPtr_GNDLPAGDIPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "GNDLPAGDIPA");
			// Readable names such as GameId and GameState are bound exactly like the unreadable
			// ones. Nothing in this constructor treats them differently.
			NativeFieldInfoPtr_GameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "GameId");
			NativeFieldInfoPtr_GameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "GameState");
			NativeFieldInfoPtr_HostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "HostId");
			NativeFieldInfoPtr_HostInherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "HostInherit");
			NativeFieldInfoPtr_IHCNFJJIEGK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "IHCNFJJIEGK");
			NativeFieldInfoPtr_JCAOBCHBGKH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "JCAOBCHBGKH");
			NativeFieldInfoPtr_JMKHHLCNFEC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "JMKHHLCNFEC");
			NativeFieldInfoPtr_LGGJJKNLHDH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "LGGJJKNLHDH");
			NativeFieldInfoPtr_LPKKNIPKMPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "LPKKNIPKMPP");
			NativeFieldInfoPtr_LastCustomDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "LastCustomDisconnect");
			NativeFieldInfoPtr_LastDisconnectReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "LastDisconnectReason");
			NativeFieldInfoPtr_MAFFDBFFFGD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "MAFFDBFFFGD");
			NativeFieldInfoPtr_MOIJBANFBEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "MOIJBANFBEH");
			NativeFieldInfoPtr_MinSendInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "MinSendInterval");
			NativeFieldInfoPtr_NEEBIDCICKI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "NEEBIDCICKI");
			NativeFieldInfoPtr_NIDEMNOOKBD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "NIDEMNOOKBD");
			NativeFieldInfoPtr_NoClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "NoClientId");
			// NonAddressableSpawnableObjects and SpawnableObjects are two separate native fields,
			// each with its own lookup and its own pointer.
			NativeFieldInfoPtr_NonAddressableSpawnableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "NonAddressableSpawnableObjects");
			NativeFieldInfoPtr_ODDLPKAHFCG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "ODDLPKAHFCG");
			NativeFieldInfoPtr_OKNMKBEJKGB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "OKNMKBEJKGB");
			NativeFieldInfoPtr_OLFLOKNGFFI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "OLFLOKNGFFI");
			NativeFieldInfoPtr_SpawnableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "SpawnableObjects");
			NativeFieldInfoPtr_allClients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "allClients");
			NativeFieldInfoPtr_allObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "allObjects");
			// mode is bound last among the fields, matching its place at the end of the
			// declarations.
			NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "mode");
			// The method lookup follows all forty field lookups and passes the same class pointer.
			// It passes false as the generic flag and null as the last argument, with the name
			// spelled as the pointer's name without its NativeMethodInfoPtr_ prefix.
			NativeMethodInfoPtr_FindObjectByNetId_Public_T_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, false, "FindObjectByNetId_Public_T_UInt32_0", null);
		}
	}
}
