// Stand-in of the Java side of java.util.Currency in the managed JVM: one instance per currency code.
using System.Collections.Concurrent;

namespace Java.Vm {
	[JavaClass ("java/util/Currency")]
	public sealed class JCurrency : JObject {
		static readonly ConcurrentDictionary<string, JCurrency> instances = new ();

		JCurrency (string code) { CurrencyCode = code; }

		public string CurrencyCode { [JavaMethod ("getCurrencyCode", "()Ljava/lang/String;")] get; }

		[JavaMethod ("getInstance", "(Ljava/lang/String;)Ljava/util/Currency;")]
		public static JCurrency GetInstance (string currencyCode) =>
			instances.GetOrAdd (currencyCode ?? throw new JavaThrow ("java/lang/NullPointerException", "currencyCode"), c => new JCurrency (c));

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		public override string ToString () => CurrencyCode;
	}
}
