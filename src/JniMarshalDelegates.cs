using System;

/// <summary>
/// B is the Java byte, which is signed, so it maps to sbyte rather than byte.
/// </summary>
internal delegate void _JniMarshal_PPB_V(IntPtr jnienv, IntPtr klass, sbyte p0);
/// <summary>
/// C is a Java char, a 16-bit UTF-16 unit, which matches C# char; the same letter after the
/// underscore means a char is returned.
/// </summary>
internal delegate char _JniMarshal_PPC_C(IntPtr jnienv, IntPtr klass, char p0);
/// <summary>
/// Any object result, strings and arrays included, comes back as a raw IntPtr reference that the
/// caller must wrap.
/// </summary>
internal delegate IntPtr _JniMarshal_PPC_L(IntPtr jnienv, IntPtr klass, char p0);
/// <summary>
/// D then Z: a double followed by a boolean, and an object reference is returned.
/// </summary>
internal delegate IntPtr _JniMarshal_PPDZ_L(IntPtr jnienv, IntPtr klass, double p0, bool p1);
internal delegate IntPtr _JniMarshal_PPD_L(IntPtr jnienv, IntPtr klass, double p0);
/// <summary>
/// Parameters keep their Java order, so PPFFFF means four floats, in declaration order, after the
/// two leading pointers.
/// </summary>
internal delegate void _JniMarshal_PPFFFF_V(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3);
internal delegate void _JniMarshal_PPFFF_V(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2);
internal delegate void _JniMarshal_PPFF_V(IntPtr jnienv, IntPtr klass, float p0, float p1);
/// <summary>
/// Z after the underscore means a bool is returned; here two floats go in.
/// </summary>
internal delegate bool _JniMarshal_PPFF_Z(IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate void _JniMarshal_PPF_V(IntPtr jnienv, IntPtr klass, float p0);
internal delegate bool _JniMarshal_PPF_Z(IntPtr jnienv, IntPtr klass, float p0);
/// <summary>
/// IB means an int then a byte; swapping the letters names a different delegate, because order is
/// part of the signature.
/// </summary>
internal delegate void _JniMarshal_PPIB_V(IntPtr jnienv, IntPtr klass, int p0, sbyte p1);
internal delegate double _JniMarshal_PPID_D(IntPtr jnienv, IntPtr klass, int p0, double p1);
internal delegate IntPtr _JniMarshal_PPID_L(IntPtr jnienv, IntPtr klass, int p0, double p1);
internal delegate void _JniMarshal_PPIIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// J is the Java long, which is 64-bit, so it maps to C# long rather than int.
/// </summary>
internal delegate long _JniMarshal_PPIII_J(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate void _JniMarshal_PPIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// Mixed lists are allowed: here two ints come first, then an object reference passed as IntPtr.
/// </summary>
internal delegate void _JniMarshal_PPIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPIIZ_V(IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2);
internal delegate int _JniMarshal_PPII_I(IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L(IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V(IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate long _JniMarshal_PPIJ_J(IntPtr jnienv, IntPtr klass, int p0, long p1);
internal delegate IntPtr _JniMarshal_PPIJ_L(IntPtr jnienv, IntPtr klass, int p0, long p1);
/// <summary>
/// Takes an int followed by two object references, and returns a third reference.
/// </summary>
internal delegate IntPtr _JniMarshal_PPILL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPILL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPIL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPIL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPIZ_L(IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate void _JniMarshal_PPIZ_V(IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate bool _JniMarshal_PPIZ_Z(IntPtr jnienv, IntPtr klass, int p0, bool p1);
/// <summary>
/// Returns a Java byte as sbyte for one int argument.
/// </summary>
internal delegate sbyte _JniMarshal_PPI_B(IntPtr jnienv, IntPtr klass, int p0);
internal delegate double _JniMarshal_PPI_D(IntPtr jnienv, IntPtr klass, int p0);
internal delegate float _JniMarshal_PPI_F(IntPtr jnienv, IntPtr klass, int p0);
internal delegate int _JniMarshal_PPI_I(IntPtr jnienv, IntPtr klass, int p0);
internal delegate long _JniMarshal_PPI_J(IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L(IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z(IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// PPJLLLL_L: one long, then four references, so five parameters follow the two pointers.
/// </summary>
internal delegate IntPtr _JniMarshal_PPJLLLL_L(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPJL_V(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPJ_L(IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPJ_V(IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// L D D L: a reference, two doubles and another reference, in that order, with nothing returned.
/// </summary>
internal delegate void _JniMarshal_PPLDDL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, double p2, IntPtr p3);
internal delegate void _JniMarshal_PPLD_V(IntPtr jnienv, IntPtr klass, IntPtr p0, double p1);
internal delegate void _JniMarshal_PPLF_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate int _JniMarshal_PPLII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLII_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLILL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
/// <summary>
/// Four Z letters in a row mean four separate bool parameters after the reference and the int.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLIZZZZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2, bool p3, bool p4, bool p5);
internal delegate void _JniMarshal_PPLIZZZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2, bool p3, bool p4);
internal delegate IntPtr _JniMarshal_PPLIZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);
internal delegate float _JniMarshal_PPLI_F(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
/// <summary>
/// Traced: p0 is a reference, p1 a long, p2 an int, p3 and p4 are references, and the result is an
/// IntPtr.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLJILL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLJILZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2, IntPtr p3, bool p4);
internal delegate IntPtr _JniMarshal_PPLJIL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLJI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2);
internal delegate IntPtr _JniMarshal_PPLJJ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2);
internal delegate IntPtr _JniMarshal_PPLJLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPLJL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2);
internal delegate void _JniMarshal_PPLJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
/// <summary>
/// The longest list here: reference, reference, three ints, bool, reference, which makes seven
/// parameters in all, with a void return.
/// </summary>
internal delegate void _JniMarshal_PPLLIIIZL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4, bool p5, IntPtr p6);
internal delegate IntPtr _JniMarshal_PPLLII_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPLLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPLLIZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, bool p3);
internal delegate IntPtr _JniMarshal_PPLLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate bool _JniMarshal_PPLLI_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPLLJIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, int p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLLJI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, int p3);
internal delegate IntPtr _JniMarshal_PPLLJJZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, long p3, bool p4);
internal delegate void _JniMarshal_PPLLJJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, long p3);
internal delegate IntPtr _JniMarshal_PPLLJLIZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, IntPtr p3, int p4, bool p5);
internal delegate IntPtr _JniMarshal_PPLLJLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, IntPtr p3, bool p4);
internal delegate IntPtr _JniMarshal_PPLLJL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLLJ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2);
internal delegate void _JniMarshal_PPLLLIIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, IntPtr p5);
internal delegate IntPtr _JniMarshal_PPLLLII_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
internal delegate void _JniMarshal_PPLLLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
internal delegate int _JniMarshal_PPLLLI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate IntPtr _JniMarshal_PPLLLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate IntPtr _JniMarshal_PPLLLLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
/// <summary>
/// Five references go in and one comes out. L leaves out the class name, so every method that takes
/// five objects and returns an object has this same shape.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPLLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Four references and no result: this is the shape that ObjectSerializer.write reduces to, with
/// descriptor
/// "(Lcom/alibaba/fastjson/serializer/JSONSerializer;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/Type;)V".
/// </summary>
internal delegate void _JniMarshal_PPLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLLLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
internal delegate int _JniMarshal_PPLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Three references go in and one comes out. This is the shape of NameFilter.process and of
/// ValueFilter.process, because a String result and an Object result are both L.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Three references and no result, as in the three-argument processExtra descriptor.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Three references and a bool result: the shape of PropertyFilter.apply and
/// PropertyPreFilter.apply, whose first argument types differ but are both L.
/// </summary>
internal delegate bool _JniMarshal_PPLLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLLZL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate void _JniMarshal_PPLLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate long _JniMarshal_PPLL_J(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// Two references and no result, which matches the two-string callbacks such as CommentCompleted,
/// ShareMessage and onShareMessage.
/// </summary>
internal delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLZJ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, long p2);
internal delegate void _JniMarshal_PPLZL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate void _JniMarshal_PPLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate bool _JniMarshal_PPLZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate double _JniMarshal_PPL_D(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate float _JniMarshal_PPL_F(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPL_I(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate long _JniMarshal_PPL_J(IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// One reference goes in and one comes out: the shape of a Java method with one object argument
/// that returns an object.
/// </summary>
internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// One reference and no result: the shape of SessionClosed, ThumbMessage, OnNofity,
/// OnlineStatusChanged, onCommentCapture and onThumbMessage.
/// </summary>
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// One reference and a bool result, which matches OnMessage with its IMMessage argument.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// S is the Java short, 16-bit and signed, so it maps to C# short.
/// </summary>
internal delegate void _JniMarshal_PPS_V(IntPtr jnienv, IntPtr klass, short p0);
/// <summary>
/// A bool followed by four ints; Z can appear at any position, not only last.
/// </summary>
internal delegate void _JniMarshal_PPZIIII_V(IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPZI_V(IntPtr jnienv, IntPtr klass, bool p0, int p1);
internal delegate IntPtr _JniMarshal_PPZJL_L(IntPtr jnienv, IntPtr klass, bool p0, long p1, IntPtr p2);
internal delegate void _JniMarshal_PPZLI_V(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, int p2);
internal delegate IntPtr _JniMarshal_PPZLLL_L(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPZLL_L(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPZLZ_V(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, bool p2);
internal delegate IntPtr _JniMarshal_PPZL_L(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
internal delegate void _JniMarshal_PPZZZ_V(IntPtr jnienv, IntPtr klass, bool p0, bool p1, bool p2);
internal delegate void _JniMarshal_PPZZ_V(IntPtr jnienv, IntPtr klass, bool p0, bool p1);
internal delegate int _JniMarshal_PPZ_I(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate IntPtr _JniMarshal_PPZ_L(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z(IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// From here on, no parameters follow the two pointers; only the return letter varies.
/// </summary>
internal delegate sbyte _JniMarshal_PP_B(IntPtr jnienv, IntPtr klass);
internal delegate char _JniMarshal_PP_C(IntPtr jnienv, IntPtr klass);
internal delegate double _JniMarshal_PP_D(IntPtr jnienv, IntPtr klass);
internal delegate float _JniMarshal_PP_F(IntPtr jnienv, IntPtr klass);
/// <summary>
/// The "()I" descriptor of the ordinal annotation attribute fits this shape.
/// </summary>
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J(IntPtr jnienv, IntPtr klass);
/// <summary>
/// Methods with no arguments that return a reference fit this shape, such as name, format,
/// toJSONString, mappingTo and the array-valued annotation attributes.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
/// <summary>
/// Returns a Java short and takes no arguments.
/// </summary>
internal delegate short _JniMarshal_PP_S(IntPtr jnienv, IntPtr klass);
/// <summary>
/// Neither arguments nor a result: the shape of OnFinish and onSessionClosed.
/// </summary>
internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
/// <summary>
/// No arguments and a bool result: the shape of boolean attributes such as serialize, deserialize,
/// asm and alphabetic, and of isCommentMode.
/// </summary>
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
