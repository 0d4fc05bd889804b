#pragma warning disable 1591

namespace RapidusUI.Properties {

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Resources {
		
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resources() {
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RapidusUI.Properties.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}
		
		internal static string kaynak_110R {
			get {
				return ResourceManager.GetString("kaynak_110R", resourceCulture);
			}
		}
		
		internal static string kaynak_111R {
			get {
				return ResourceManager.GetString("kaynak_111R", resourceCulture);
			}
		}
		
		internal static string kaynak_114R {
			get {
				return ResourceManager.GetString("kaynak_114R", resourceCulture);
			}
		}
		
		internal static string kaynak_116R {
			get {
				return ResourceManager.GetString("kaynak_116R", resourceCulture);
			}
		}
		
		internal static string kaynak_118R {
			get {
				return ResourceManager.GetString("kaynak_118R", resourceCulture);
			}
		}
		
		internal static string kaynak_211R {
			get {
				return ResourceManager.GetString("kaynak_211R", resourceCulture);
			}
		}
		
		internal static string kaynak_212R {
			get {
				return ResourceManager.GetString("kaynak_212R", resourceCulture);
			}
		}
		
		internal static string kaynak_218R {
			get {
				return ResourceManager.GetString("kaynak_218R", resourceCulture);
			}
		}
		
		internal static string kaynak_231R {
			get {
				return ResourceManager.GetString("kaynak_231R", resourceCulture);
			}
		}
		
		internal static string kaynak_232R {
			get {
				return ResourceManager.GetString("kaynak_232R", resourceCulture);
			}
		}
		
		internal static string kaynak_alarm_durum {
			get {
				return ResourceManager.GetString("kaynak_alarm_durum", resourceCulture);
			}
		}
		
		internal static string kaynak_alarm_id_1F {
			get {
				return ResourceManager.GetString("kaynak_alarm_id_1F", resourceCulture);
			}
		}
		
		internal static string kaynak_alarm_id_3F {
			get {
				return ResourceManager.GetString("kaynak_alarm_id_3F", resourceCulture);
			}
		}
		
		internal static byte[] RapidusHelp_eng {
			get {
				object obj = ResourceManager.GetObject("RapidusHelp_eng", resourceCulture);
				return ((byte[])(obj));
			}
		}
		
		internal static byte[] RapidusHelp_tr {
			get {
				object obj = ResourceManager.GetObject("RapidusHelp_tr", resourceCulture);
				return ((byte[])(obj));
			}
		}
	}
}
#pragma warning restore 1591
