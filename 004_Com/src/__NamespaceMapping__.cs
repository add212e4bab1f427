internal delegate void _JniMarshal_PPB_V(nint jnienv, nint klass, sbyte p0);
internal delegate void _JniMarshal_PPD_V(nint jnienv, nint klass, double p0);
internal delegate void _JniMarshal_PPF_V(nint jnienv, nint klass, float p0);
internal delegate void _JniMarshal_PPIIII_V(nint jnienv, nint klass, int p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPII_V(nint jnienv, nint klass, int p0, int p1);
internal delegate int _JniMarshal_PPI_I(nint jnienv, nint klass, int p0);
internal delegate nint _JniMarshal_PPI_L(nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPI_V(nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPJ_V(nint jnienv, nint klass, long p0);
/// <summary>
/// LII_I takes one reference and two ints and returns an int.
/// </summary>
internal delegate int _JniMarshal_PPLII_I(nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate nint _JniMarshal_PPLII_L(nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V(nint jnienv, nint klass, nint p0, int p1, int p2);
/// <summary>
/// The letters give the argument order: a reference, an int, a reference and an int.
/// </summary>
internal delegate void _JniMarshal_PPLILI_V(nint jnienv, nint klass, nint p0, int p1, nint p2, int p3);
internal delegate void _JniMarshal_PPLI_V(nint jnienv, nint klass, nint p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z(nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// A reference, a long and a bool.
/// </summary>
internal delegate void _JniMarshal_PPLJZ_V(nint jnienv, nint klass, nint p0, long p1, bool p2);
internal delegate void _JniMarshal_PPLJ_V(nint jnienv, nint klass, nint p0, long p1);
internal delegate void _JniMarshal_PPLLJ_V(nint jnienv, nint klass, nint p0, nint p1, long p2);
internal delegate void _JniMarshal_PPLL_V(nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLZ_V(nint jnienv, nint klass, nint p0, bool p1);
internal delegate int _JniMarshal_PPL_I(nint jnienv, nint klass, nint p0);
internal delegate long _JniMarshal_PPL_J(nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPL_L(nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V(nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z(nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPS_V(nint jnienv, nint klass, short p0);
internal delegate void _JniMarshal_PPZ_V(nint jnienv, nint klass, bool p0);
internal delegate sbyte _JniMarshal_PP_B(nint jnienv, nint klass);
internal delegate double _JniMarshal_PP_D(nint jnienv, nint klass);
internal delegate float _JniMarshal_PP_F(nint jnienv, nint klass);
/// <summary>
/// This is the shape of the int getter callbacks, such as n_GetSampleFrequency.
/// </summary>
internal delegate int _JniMarshal_PP_I(nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J(nint jnienv, nint klass);
/// <summary>
/// The getBsr callback uses this shape and returns a reference as nint.
/// </summary>
internal delegate nint _JniMarshal_PP_L(nint jnienv, nint klass);
internal delegate short _JniMarshal_PP_S(nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V(nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z(nint jnienv, nint klass);
