// Stand-in for Ultraviolet's Key: the keys of the keyboard, named as the driver's key/down/up commands name them.
namespace Ultraviolet.Input
{
    public enum Key
    {
        None,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        D0, D1, D2, D3, D4, D5, D6, D7, D8, D9,
        F1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        Up, Down, Left, Right,
        Return, Return2, Escape, Space, Tab, Backspace, Delete, Insert, Home, End, PageUp, PageDown,
        LeftShift, RightShift, LeftControl, RightControl, LeftAlt, RightAlt,
        Comma, Period, Slash, Semicolon, Apostrophe, LeftBracket, RightBracket, Minus, Equals,
        AppControlBack,
    }
}
