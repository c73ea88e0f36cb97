/*
 * Detects runtime changes to loaded code. At Start it records every loaded assembly name and
 * snapshots a SHA-1 hash of the IL of each method whose assembly name, MD5-hashed with a suffix,
 * is in a trusted list. VerifyMethods later rebuilds the signatures and compares them, reporting
 * through IntegrityReporter code 1 for a changed body, 2 for an unseen method and 3 for a
 * snapshotted method that has vanished. DetectNewAssemblies queues assemblies loaded after Start;
 * BuildNewAssemblyReport encodes the queue and MarkAllReported marks it as sent.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

[Serializable]
public class CodeIntegrityGuard : MonoBehaviour {
	/// <summary>
	/// Set by the first Awake; later copies destroy themselves.
	/// </summary>
	[NonSerialized]
	public static CodeIntegrityGuard Instance;
	/// <summary>
	/// Set only after Start finishes the snapshot, so the checks never compare against empty maps.
	/// </summary>
	[NonSerialized]
	public static bool Initialized;
	/// <summary>
	/// MD5 strings of trusted assembly names; every method filter compares against these, so they
	/// must be loaded before SnapshotMethods.
	/// </summary>
	string[] trustedAssemblyHashes;
	Dictionary<string, bool> knownAssemblies;
	/// <summary>
	/// Written together with methodsBySignature, so any key found there can be read here without a
	/// missing-key check.
	/// </summary>
	Dictionary<string, string> methodHashes;
	Dictionary<string, MethodInfo> methodsBySignature;
	/// <summary>
	/// Shared by HashMethodBody across calls, which is why it resets hashBuilder's length before
	/// each hash.
	/// </summary>
	SHA1 sha1;
	StringBuilder hashBuilder;
	/// <summary>
	/// Value 0 means pending, 1 means already included in a report.
	/// </summary>
	Dictionary<string, int> newAssemblies;

	public CodeIntegrityGuard() {
		knownAssemblies = new Dictionary<string, bool>();
		methodHashes = new Dictionary<string, string>();
		methodsBySignature = new Dictionary<string, MethodInfo>();
		sha1 = new SHA1CryptoServiceProvider();
		hashBuilder = new StringBuilder(64);
		newAssemblies = new Dictionary<string, int>();
	}

	public virtual void Awake() {
		if (Instance==null) {
			Instance = this;
		} else if (Instance!=this) {
			GameObject.Destroy(gameObject);
		}
	}

	public virtual void Start() {
		var self = this;
		// Order matters: the trusted list feeds the snapshot filter, and Initialized is set last.
		LoadTrustedAssemblyHashes();
		self.RecordLoadedAssemblies();
		self.SnapshotMethods();
		Initialized = true;
	}

	public virtual void Update() {}

	public virtual void LoadTrustedAssemblyHashes() {
		trustedAssemblyHashes = new string[] { ProtectedStrings.TrustedAssemblyHash1(), ProtectedStrings.TrustedAssemblyHash2(), ProtectedStrings.TrustedAssemblyHash3(), ProtectedStrings.TrustedAssemblyHash4(), ProtectedStrings.TrustedAssemblyHash5() };
	}

	public virtual Dictionary<string, int> GetNewAssemblies() {
		return newAssemblies;
	}

	public virtual string BuildNewAssemblyReport() {
		var self = this;
		var e = new StringBuilder(64);
		foreach (var ee in newAssemblies) {
			// Already-reported entries are skipped; pending names A and B become
			// EncodeName(A)^EncodeName(B), then UTF-8 Base64. With nothing pending the result is
			// an empty string.
			if (ee.Value == 1) continue;
			if (e.Length > 0)
				e.Append("^");
			e.Append(IntegrityReporter.EncodeName(ee.Key));
		}
		return self.EncodeBase64(e.ToString());
	}

	string EncodeBase64(string text) {
		byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(text);
		return System.Convert.ToBase64String(plainTextBytes);
	}

	public virtual void MarkAllReported() {
		// Keys are copied first because assigning to the dictionary while enumerating its Keys
		// throws InvalidOperationException.
		var keys = new string[newAssemblies.Count];
		newAssemblies.Keys.CopyTo(keys, 0);
		for (int i = 0; i < keys.Length; i++) {
			var key = keys[i];
			newAssemblies[key] = 1;
		}
	}

	/// <summary>
	/// Used only to match assembly names against the trusted list; each digest byte is formatted
	/// with the shared format and concatenated.
	/// </summary>
	static string Md5Hex(string text) {
		MD5 md5 = new MD5CryptoServiceProvider();
		byte[] data = System.Text.Encoding.UTF8.GetBytes(text);
		byte[] result = md5.ComputeHash(data);
		var sb = new System.Text.StringBuilder();
		for (int i = 0; i < result.Length; i++)
			sb.Append(result[i].ToString(ProtectedStrings.HexFormat()));
		return sb.ToString();
	}

	string HashMethodBody(MethodInfo method) {
		try {
			var e = method.GetMethodBody();
			// Sentinel results for missing or empty IL make VerifyMethods skip the comparison; an
			// exception instead yields prefix plus message, which is compared like a normal hash.
			if (e == null) return ProtectedStrings.NoMethodBody();
			var ops = e.GetILAsByteArray();
			if (ops == null || ops.Length == 0) return ProtectedStrings.EmptyMethodBody();
			var d = sha1.ComputeHash(ops);
			hashBuilder.Length = 0;
			for (int i = 0; i < d.Length; i++)
				hashBuilder.Append(d[i].ToString(ProtectedStrings.HexFormat()));
			
			return hashBuilder.ToString();
		} catch (Exception e) {
			return ProtectedStrings.HashErrorPrefix() + e.Message;
		}
	}

	/// <summary>
	/// Builds DeclaringType.FullName.Name(ParamType,ParamType) plus separator and return type, so
	/// overloads get distinct keys; Foo(int) on A.B returning void gives A.B.Foo(System.Int32),
	/// then the separator and System.Void.
	/// </summary>
	string GetMethodSignature(MethodInfo method) {
		try {
			var d = method.DeclaringType;
			if (d == null) return ProtectedStrings.NoDeclaringTypePrefix() + method.Name + ProtectedStrings.SignatureSuffix();
			else {
				var e = new StringBuilder();
				e.Append(d.FullName);
				e.Append(".");
				e.Append(method.Name);
				e.Append("(");
				var f = method.GetParameters();
				for (int i = 0; i < f.Length; i++) {
					var g = f[i].ParameterType;
					e.Append(g == null ? ProtectedStrings.UnknownParameterType() : g.FullName);
					if (i < f.Length - 1) e.Append(",");
				}
				e.Append(")");
				var h = method.ReturnType;
				if (h != null) {
					e.Append(ProtectedStrings.ReturnTypeSeparator()).Append(h.FullName);
				} else {
					e.Append(ProtectedStrings.NoReturnType());
				}
				return e.ToString();
			}
		} catch (Exception) {
			return ProtectedStrings.SignatureErrorPrefix() + method.Name + ProtectedStrings.SignatureSuffix();
		}
	}

	void SnapshotMethods() {
		var l = this;
		// Filters twice: the assembly must be trusted, and so must the declaring type's assembly,
		// because GetMethods also returns inherited methods declared elsewhere, such as those of
		// System.Object.
		var e = AppDomain.CurrentDomain.GetAssemblies();
		for (int i = 0; i < e.Length; i++) { 
			var f = e[i];
			string g = null;
			try {
				g = f.GetName().Name + ProtectedStrings.AssemblyNameSuffix();
			} catch (Exception) {
				continue;
			}
			string h = Md5Hex(g);
			if (Array.IndexOf<string>(trustedAssemblyHashes, h)==-1) {
				continue;
			}
			Type[] j = null;
			try {
				j = f.GetTypes();
			} catch (Exception) { continue; }
			for (int k = 0; k < j.Length; k++) {
				var m = j[k];
				MethodInfo[] n = null;
				try {
					n = m.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				} catch (Exception) { continue; }
				for (int o = 0; o < n.Length; o++) {
					var p = n[o];
					Type q = null;
					try {
						q = p.DeclaringType;
					} catch (Exception) {
						continue;
					}
					if (q == null) {
						continue;
					}
					string fn = null;
					try {
						fn = q.Assembly.GetName().Name + ProtectedStrings.AssemblyNameSuffix();
					} catch (Exception) {
						continue;
					}
					string hp = Md5Hex(fn);
					if (Array.IndexOf<string>(trustedAssemblyHashes, hp)==-1) {
						continue;
					}
					string id = l.GetMethodSignature(p);
					// On a duplicate signature the first method seen is kept.
					if (methodsBySignature.ContainsKey(id)==false) {
						methodsBySignature[id] = p;
						methodHashes[id] = l.HashMethodBody(p);
					}
				}
			}
		}
	}

	void RecordLoadedAssemblies() {
		// Records every name regardless of trust, giving DetectNewAssemblies its baseline.
		var e = AppDomain.CurrentDomain.GetAssemblies();
		for (int i = 0; i < e.Length; i++) { 
			var f = e[i];
			string g = null;
			try {
				g = f.GetName().Name + ProtectedStrings.AssemblyNameSuffix();
			} catch (Exception) {
				continue;
			}
			knownAssemblies[g] = true;
		}
	}

	public virtual void VerifyMethods() {
		var self = this;
		if (Initialized==false) return;
		// Collects every signature seen this pass so the final loop can find snapshotted
		// signatures that are now absent.
		var currentMethods = new Dictionary<string, MethodInfo>();
		var e = AppDomain.CurrentDomain.GetAssemblies();
		for (int i = 0; i < e.Length; i++) { 
			var f = e[i];
			string g = null;
			try {
				g = f.GetName().Name + ProtectedStrings.AssemblyNameSuffix();
			} catch (Exception) {
				continue;
			}
			string i1 = Md5Hex(g);
			if (Array.IndexOf<string>(trustedAssemblyHashes, i1)==-1) {
				continue;
			}
			Type[] j = null;
			try {
				j = f.GetTypes();
			} catch (Exception) { continue; }
			for (int k = 0; k < j.Length; k++) {
				var m = j[k];
				MethodInfo[] n = null;
				try {
					n = m.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				} catch (Exception) { continue; }
				for (int o = 0; o < n.Length; o++) {
					var p = n[o];
					string od = self.GetMethodSignature(p);
					// Recorded before any trust check, so inherited methods also count as present.
					currentMethods[od] = p;
					if (methodsBySignature.ContainsKey(od)==false) {
						string fn = null;
						try {
							// An unseen signature is reported only when its declaring assembly is
							// trusted, matching the snapshot filter.
							fn = p.DeclaringType.Assembly.GetName().Name + ProtectedStrings.AssemblyNameSuffix();
						} catch (Exception) {
							continue;
						}
						string hfp = Md5Hex(fn);
						if (Array.IndexOf<string>(trustedAssemblyHashes, hfp)!=-1) {
							IntegrityReporter.Report(ProtectedStrings.ReportCategory(),(object)2);
						}
					} else {
						string hp = self.HashMethodBody(p);
						string ed = methodHashes[od];
						// If either side is a sentinel, the bodies cannot be compared
						// meaningfully.
						if (ed==ProtectedStrings.NoMethodBody() || ed==ProtectedStrings.EmptyMethodBody() || hp==ProtectedStrings.NoMethodBody() || hp==ProtectedStrings.EmptyMethodBody()) {
							continue;
						}
						if (hp!=ed) {
							IntegrityReporter.Report(ProtectedStrings.ReportCategory(),(object)1);
						}
					}
				}
			}
		}

		// Reports once per missing signature on every call, not once overall.
		foreach (var entry in self.methodsBySignature) {
			string go = entry.Key;
			if (currentMethods.ContainsKey(go)==false) {
				IntegrityReporter.Report(ProtectedStrings.ReportCategory(),(object)3);
			}
		}
	}

	public virtual void DetectNewAssemblies() {
		if (Initialized==false) return;
		var e = AppDomain.CurrentDomain.GetAssemblies();
		for (int i = 0; i < e.Length; i++) { 
			var f = e[i];
			string g = null;
			try {
				g = f.GetName().Name + ProtectedStrings.AssemblyNameSuffix();
			} catch (Exception) {
				continue;
			}
			// Each new name is marked known at once, so it is handled a single time even when its
			// prefix is ignored.
			if (knownAssemblies.ContainsKey(g)==false) {
				knownAssemblies[g] = true;
				if (g.StartsWith(ProtectedStrings.IgnoredAssemblyPrefixA()) || g.StartsWith(ProtectedStrings.IgnoredAssemblyPrefixB())) {
					continue;
				}
				// Existing keys keep their 0 or 1 state, so a reported assembly is not queued
				// again.
				if (newAssemblies.ContainsKey(IntegrityReporter.AssemblyKey(g))==false)
					newAssemblies[IntegrityReporter.AssemblyKey(g)] = 0;
			}
		}
	}
}
