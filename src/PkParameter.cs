/// <summary>
/// The parameters of a PK as the text that PK.PkParameters carries.
/// </summary>
public class PkParameter
{
    private readonly string text;

    private PkParameter(string text)
    {
        this.text = text;
    }

    public static PkParameter Parse(string text)
    {
        return new PkParameter(text);
    }

    public override string ToString()
    {
        return text;
    }

    public override bool Equals(object obj)
    {
        return obj is PkParameter other && other.text == text;
    }

    public override int GetHashCode()
    {
        return text.GetHashCode();
    }
}
