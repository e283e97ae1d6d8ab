/*
 * Holds one image record as four plain properties, each a direct pass-through to a private backing
 * field with no checks, so any value is stored and returned as given, including null strings and
 * zero or negative numbers. The backing fields are hidden from the debugger's variable view, so
 * inspecting an instance shows only the public properties. The class also carries static methods
 * that take no arguments and return fixed strings without reading or writing any instance state.
 */
using System.Data.Common;
using System.Diagnostics;

namespace Obsalin {
	public class CalmeTorUserImages {
		
		/// <summary>
		/// The debugger attribute only changes what the debugger displays and has no effect at run
		/// time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _external_id;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private int _height;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private long _id;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _url;
		
		/// <summary>
		/// No attribute renames this property, so Newtonsoft.Json writes the key as external_id by
		/// default.
		/// </summary>
		public string external_id {
			get {
				return this._external_id;
			}
			set {
				this._external_id = value;
			}
		}
		
		public int height {
			get {
				return this._height;
			}
			set {
				this._height = value;
			}
		}
		
		/// <summary>
		/// id is a long, so values above the int limit of 2,147,483,647 fit without overflow, and
		/// an id that was never set reads as 0.
		/// </summary>
		public long id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		public string url {
			get {
				return this._url;
			}
			set {
				this._url = value;
			}
		}
		
		/// <summary>
		/// Returns the same constant on every call, and nothing in the instance can change it.
		/// </summary>
		public static string b0441f4c05422ed256205aa585d5c582() {
			return "f0fbd97c3b70762e45cf5eba84af3b75";
		}
		
		public static string fad633aa7efd5c82a6dcf964a1ca7ad6() {
			return "f6f18867f26b7633fc31c2157f3e73f6";
		}
		
		public static string d0bdd9e7505312e8f6502581d6a10233() {
			return "f371bd62cab9bae3f82d97f33f6161af";
		}
		
		public static string a7177305e03ee941e56bd51e5b83b897() {
			return "f289b9ffafcef60cc4f1e6242fe21c3f";
		}
		
		public static string f099629ffff369efdb0c26e3efd87b8e() {
			return "fe44f87fcb5b63891ecc29b81c8dced1";
		}
		
		public static string b943db8f8f7635d837a7569d8c6cf017() {
			return "fbcfbf828c1f39cf4180991485ec91cb";
		}
		
		public static string f01891864f639f5365f0eb03189b0da7() {
			return "e9f649fea09f49258deeba804b936f50";
		}
		
		public static string f5598d3b6919a6dda4da491d9782553b() {
			return "fbff4e2f8f21b8bf405f75e6fce8dbaa";
		}
		
		public static string e57a74f6c360b64b1e0a02e89329b8e0() {
			return "fc362cc1f7ac9575cb9ba0fbc55a3905";
		}
		
		public static string fbb7b7ae55fbf9ca3e64fd269fa9f32f() {
			return "dc94c8388638c4734b559ed19806c806";
		}
		
		public static string a5a6da0c3de6f689adba7434ac9a4f2a() {
			return "f4151e4315dbd0ee5ecfc4aa1e6a624e";
		}
		
		public static string a2722c918bbe9fdfd69ee6f9617eb1c8() {
			return "ff7b80f6f104d645d361aa5fc1b2d378";
		}
		
		public static string e41542c54a8186f7a97a5a9ad0a448d6() {
			return "ffe8d523c8a3d73ab9bc83ff0e031853";
		}
		
		public static string fba4404c0f8b802ff0fe09f6faa77af0() {
			return "ff4eb6b9fbf12ffbef5145f3f63af7bb";
		}
		
		public static string f41d0f726641f86cb0b3da304dc4cf3c() {
			return "f8d96a61864824cfb45624e83c5159f8";
		}
		
		public static string f007e357afb5947e3a7b8f1e6e3728ef() {
			return "ad95f4a1b830c7c4cc2928cd2a43b3e7";
		}
		
		public static string ca1320fa28939f131f606c0c82e32594() {
			return "fbad51acebf556f38049cacf43e7f3cf";
		}
		
		public static string ffeeea197cdfef5f929bcfa2f31e9f7b() {
			return "f0c2dbca250197f01b700d2bf9f5c707";
		}
	}
}
