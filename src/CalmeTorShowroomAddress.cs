/*
 * Holds one showroom address as eight string properties, each a direct get and set over a private
 * backing field with no validation or trimming. Every value is a string, including the postcode
 * and the coordinates, so any text or null is kept exactly as given and nothing here parses it. A
 * caller that needs numbers must convert the text itself and handle any failure. The backing
 * fields are hidden from the debugger view, so only the properties are visible there. The static
 * methods at the end take no arguments, return fixed strings and touch no instance.
 */
using System.Data.Common;
using System.Diagnostics;

namespace Obsalin {
	public class CalmeTorShowroomAddress {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pincode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _addressLine1;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _addressLine2;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _locality;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _city;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _state;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _latitude;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _longitude;
		
		/// <summary>
		/// Pincode is the only property whose name starts with a capital letter. Newtonsoft.Json
		/// therefore writes its key as Pincode by default, while the other keys are lower case.
		/// </summary>
		public string Pincode {
			get {
				return this._pincode;
			}
			set {
				this._pincode = value;
			}
		}
		
		/// <summary>
		/// addressLine1 and addressLine2 are independent: nothing joins them, and nothing requires
		/// the first to be set before the second.
		/// </summary>
		public string addressLine1 {
			get {
				return this._addressLine1;
			}
			set {
				this._addressLine1 = value;
			}
		}
		
		public string addressLine2 {
			get {
				return this._addressLine2;
			}
			set {
				this._addressLine2 = value;
			}
		}
		
		/// <summary>
		/// locality, city and state are stored separately, and nothing checks that they agree with
		/// each other or with the postcode.
		/// </summary>
		public string locality {
			get {
				return this._locality;
			}
			set {
				this._locality = value;
			}
		}
		
		public string city {
			get {
				return this._city;
			}
			set {
				this._city = value;
			}
		}
		
		public string state {
			get {
				return this._state;
			}
			set {
				this._state = value;
			}
		}
		
		/// <summary>
		/// The coordinates are kept as text, so no rounding happens here. For example, "12.971599"
		/// is returned exactly as it was set, character for character.
		/// </summary>
		public string latitude {
			get {
				return this._latitude;
			}
			set {
				this._latitude = value;
			}
		}
		
		/// <summary>
		/// Nothing ties longitude to latitude, so either one can be null while the other holds a
		/// value.
		/// </summary>
		public string longitude {
			get {
				return this._longitude;
			}
			set {
				this._longitude = value;
			}
		}
		
		/// <summary>
		/// Each of these static methods returns one constant string that is the same on every call
		/// and depends on no field. Calling one before or after any property is set gives the same
		/// result.
		/// </summary>
		public static string f3eb13dfb24fb44f03787f34cf3e2abd() {
			return "fa8f43d3c69e800ec1efca34fff3a274";
		}
		
		public static string f74bb8556157b64f68587015f1bf2cc7() {
			return "f0f6f5cae6ce6fab06d87c7eb91d765c";
		}
		
		public static string f5b7b1ac045bd50b3f84536612e253ef() {
			return "f4a900fb09442c0cd5b6109e91b805e1";
		}
		
		public static string f2fd1b7fbee7f7ae5aaa549f50caf205() {
			return "f8af5b36e1b21775845ba32ab282e24f";
		}
		
		public static string f1a9d1c8b4eec7241a7e2b537459ee33() {
			return "f0e3d362a265510b9fe15e57baf2e796";
		}
		
		public static string d19ffacefe437a42b2b82eed00bc0764() {
			return "f075fb4e275e73b4adb7beb7f053b0bd";
		}
		
		public static string a7b6662d07b65c20d5c9bef256e8ce8e() {
			return "dff86bbf95fec21e4e402d2f3002319c";
		}
		
		public static string f55ec6f0f6fe748bfbe77adfc9a2f6fc() {
			return "f9c9792c0309a6009c59ab5a57fb57b2";
		}
		
		public static string cf3e5d623421200895babb40d370e935() {
			return "f84e82a0bc09a866930e4a31b4a92ae8";
		}
		
		public static string c01610c385238b17279f0c3fe7386e9e() {
			return "f4966fa816ff72ac65ef6537defa74df";
		}
		
		public static string a3c6c363a6b8a88dd09fefe4d0226425() {
			return "f14f4931eaf88ab585fd5ae00c0dbb21";
		}
		
		public static string ab73161efba33ea5d84015191e2052bf() {
			return "f661c3cfef50f4083dfc7d2603abc477";
		}
		
		public static string feb978f6995b712fcf5818b95b3262f1() {
			return "f97fbaf9c5b2f6c2733fafd559fff75c";
		}
		
		public static string f8a0f1471994b12a478b4a0f9f54b07c() {
			return "f385cfbf757bd0952f83a1de38bad26c";
		}
		
		public static string f5c022f57b93bc21f86a009a812f7ff7() {
			return "def31978fd170918d664ac4534d79954";
		}
		
		public static string fb47fda56d0e5b509dedc72f0b7f6fc1() {
			return "e98b02e7f944e26e4707427cbbec6959";
		}
		
		public static string b4e6eb7cfd43a1c0b5809019c208f106() {
			return "f4faa2ac78de6afd684f97f4d22fba9e";
		}
		
		public static string f27595e526ad58736defe7767231f513() {
			return "fd2ff267dfae10e647e30fcdef2b1dc7";
		}
		
		public static string ff9006dfcc63aba67df9f506399fb097() {
			return "ffb5852d52c96aed70b0783a90fb18e9";
		}
		
		public static string f48ea29a04c3fdee11dddfec7a110f0a() {
			return "bee43d3d414214567d72286f823ceeef";
		}
		
		public static string f45b61cedc936fb6df7d36bd6fd00eb2() {
			return "ff892ff0236c9fd455a209f90bbf404c";
		}
		
		public static string ccc20f1cf7cf313889bde0e0efe9c453() {
			return "f3da9010fca3de1c4b4e38f1c9f37baf";
		}
		
		public static string fd352a64c578b3c7f8112a21e7e52be1() {
			return "fd2ea98c6bc06b8bf2b2bffd4dd7edec";
		}
		
		public static string cfe5926d81e85db231cf6cfa3c90119d() {
			return "f2079fbdfbf8ae5f04ba84c43a8c6979";
		}
		
		public static string f6c8080ed38a49445ff45ac46042f93f() {
			return "fe63e1674c79d040479b96e4109946fe";
		}
		
		public static string f77196cd99d78315fe42186dbf429fea() {
			return "a63b8fab9759afd7ae1e6fde46cb5e69";
		}
		
		public static string f1fb6d9cbb278fff97ba7f7f0c0a7c0d() {
			return "ff32b5235ddc2badf858ae4f3b6a3ff6";
		}
		
		public static string c21f3cec7dc90452c0fff505d702fe37() {
			return "dd0385bb3bfcb1f7e2c67f0e4c4b65b5";
		}
		
		public static string fe8094955c8ffaac19d3ab801f2f4e21() {
			return "fe00fd8494cd04fd97a33f1fa3293342";
		}
		
		public static string f22f77f20fa6cc6dc28016ce54167a79() {
			return "fc90f4ed9d172a4c946f5fa841f9641f";
		}
		
		public static string e1b2fd121b807d24b996aaa88d77abf5() {
			return "a84d4e31d4648f7131e48364cdfcc0e0";
		}
		
		public static string fdd8bf2eb1b6f4810d94d5c06c65cdf0() {
			return "f13b5368453c8feb4822c6d3ab8d2c74";
		}
		
		public static string b4124950057a32fdc1c6f5398de9febc() {
			return "fe864c16b60e6619d215718689021ffc";
		}
		
		/// <summary>
		/// This is the last of the constant-returning methods, and like the others it needs no
		/// instance.
		/// </summary>
		public static string fa774ada8db6a6feaffaeff5fae40c5f() {
			return "fa99ebd4acdb3522f47ee8f2235af3f4";
		}
	}
}
