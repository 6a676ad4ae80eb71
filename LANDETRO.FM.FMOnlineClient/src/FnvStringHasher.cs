/// <summary>
/// Computes the 32-bit FNV-1a hash of a string's UTF-16 characters.
/// </summary>
internal sealed class FnvStringHasher
{
    internal static uint ComputeStringHash(string s)
    {
        uint num = 0;
        // A null string returns 0.
        if (s != null)
        {
            num = 0x811c9dc5;
            int index = 0;
            while (index < s.Length)
            {
                num = (s[index] ^ num) * 0x1000193;
                index++;
            }
        }
        return num;
    }
}
