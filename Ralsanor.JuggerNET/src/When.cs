/*
 * Names four timing points, before or after initialization and loading; XMOG_BEFORE and XMOG_AFTER
 * alias the initialization pair.
 */
namespace Ralsanor.JuggerNET
{
    public enum When
    {
        XMOG_BEFORE_INITIALIZATION = 0,
        XMOG_AFTER_INITIALIZATION  = 1,
        XMOG_BEFORE_LOADING        = 2,
        XMOG_AFTER_LOADING         = 3,
        XMOG_BEFORE                = XMOG_BEFORE_INITIALIZATION,
        XMOG_AFTER                 = XMOG_AFTER_INITIALIZATION
    };
}
