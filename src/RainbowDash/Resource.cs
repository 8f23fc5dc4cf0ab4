#pragma warning disable 1591

namespace RainbowDash
{
	/// <summary>
	/// Generated resource ID table; hand edits are lost on rebuild, so change the resources instead
	/// of this file.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			// Any first use of this class refreshes the ID values before a constant is read.
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		/// <summary>
		/// Empty on purpose; calling it only forces the static constructor above to run.
		/// </summary>
		public static void UpdateIdValues()
		{
		}
		
		public class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Private constructors keep these nested classes as pure constant holders.
			/// </summary>
			private Attribute()
			{
			}
		}
		
		public class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int Banner = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int Icon = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int Splash = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int Splash_HD = 2130837507;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class String
		{
			
			// aapt resource value: 0x7f030001
			public const int ApplicationName = 2130903041;
			
			// aapt resource value: 0x7f030000
			public const int Hello = 2130903040;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public class Style
		{
			
			// aapt resource value: 0x7f040001
			public const int Theme_Leanback = 2130968577;
			
			// aapt resource value: 0x7f040000
			public const int Theme_Splash = 2130968576;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
